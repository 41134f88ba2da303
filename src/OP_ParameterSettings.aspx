<%@ Page Language="C#" Inherits="OP_ParameterSettings" %>
<!DOCTYPE html>
<html>
<head><title>OP Parameter Settings</title></head>
<body>
<h1>OP Parameter Settings</h1>
<form runat="server">
<p><label for="chkresetmrdyearly">Reset MRD number yearly</label> <input type="checkbox" id="chkresetmrdyearly" runat="server" /></p>
<p><label for="chkincltyp2patientinissufile">Include type 2 patients in issue file</label> <input type="checkbox" id="chkincltyp2patientinissufile" runat="server" /></p>
<p><label for="ddlcomplvisitatreg">Complete visit at registration</label> <select id="ddlcomplvisitatreg" runat="server"><option>Yes</option><option>No</option></select></p>
<p><label for="txtdefaultnationality">Default nationality</label> <input type="text" id="txtdefaultnationality" runat="server" />
<input type="hidden" id="hdndefaultnationality" runat="server" /><input type="hidden" id="hidtxtnationality" runat="server" /></p>
<p><label for="ddlregwithemiratescard">Registration with Emirates card</label> <select id="ddlregwithemiratescard" runat="server"><option>Yes</option><option>No</option></select></p>
<p><label for="chkregionmandatory">Region mandatory</label> <input type="checkbox" id="chkregionmandatory" runat="server" /></p>
<p><label for="chkmobmandatory">Mobile number mandatory</label> <input type="checkbox" id="chkmobmandatory" runat="server" /></p>
<p><label for="txtcrosconsultgracedays">Cross consultation grace days</label> <input type="text" id="txtcrosconsultgracedays" runat="server" /></p>
<p><label for="chkpatientphoto">Patient photo</label> <input type="checkbox" id="chkpatientphoto" runat="server" />
<input type="hidden" id="hdnpatphoto" runat="server" /></p>
<p><label for="ddlgeneralpattype">General patient type</label> <select id="ddlgeneralpattype" runat="server"><option>General</option><option>Staff</option><option>VIP</option></select>
<input type="hidden" id="hdngeneralpattype" runat="server" /></p>
<div><label>Registration type</label> <asp:RadioButtonList id="rdRegtype" runat="server"><asp:ListItem>Normal</asp:ListItem><asp:ListItem>Temporary</asp:ListItem></asp:RadioButtonList></div>
<p><label for="chkautodobcalc">Calculate date of birth automatically</label> <input type="checkbox" id="chkautodobcalc" runat="server" /></p>
<p><label for="ddlOpPayMode">OP pay mode</label> <asp:DropDownList id="ddlOpPayMode" runat="server"><asp:ListItem>Cash</asp:ListItem><asp:ListItem>Credit</asp:ListItem></asp:DropDownList></p>
<p><label for="txtseniorcitizagelimit">Senior citizen age limit</label> <input type="text" id="txtseniorcitizagelimit" runat="server" /></p>
<p><label for="txtsenrcitiztype">Senior citizen type</label> <input type="text" id="txtsenrcitiztype" runat="server" />
<input type="hidden" id="hdnsenrcitiztype" runat="server" /></p>
<p><label for="chknamesplitinregscreen">Split name in registration screen</label> <input type="checkbox" id="chknamesplitinregscreen" runat="server" /></p>
<p><label for="chkdocwiseregrenewal">Doctor-wise registration renewal</label> <input type="checkbox" id="chkdocwiseregrenewal" runat="server" /></p>
<p><label for="ddlblockvstadmittpatient">Block visit for admitted patient</label> <select id="ddlblockvstadmittpatient" runat="server"><option>Yes</option><option>No</option></select></p>
<p><label for="chkpassreqforregandvisit">Passport required for registration and visit</label> <input type="checkbox" id="chkpassreqforregandvisit" runat="server" /></p>
<p><label for="txtminimumdob">Minimum date of birth</label> <input type="text" id="txtminimumdob" runat="server" /></p>
<div id="tab_2_contents" runat="server">
<p><label for="txtregistration">Registration</label> <input type="text" id="txtregistration" runat="server" />
<input type="hidden" id="hdnregistration" runat="server" /></p>
<p><label for="txtconsultation">Consultation</label> <input type="text" id="txtconsultation" runat="server" />
<input type="hidden" id="hdnconsultation" runat="server" /></p>
<p><label for="txtregrenewal">Registration renewal</label> <input type="text" id="txtregrenewal" runat="server" />
<input type="hidden" id="hdnregrenewal" runat="server" /></p>
<p><label for="txtadvbooking">Advance booking</label> <input type="text" id="txtadvbooking" runat="server" />
<input type="hidden" id="hdnadvbooking" runat="server" /></p>
<p><label for="txtspecial">Special</label> <input type="text" id="txtspecial" runat="server" />
<input type="hidden" id="hdnspecial" runat="server" /></p>
<p><label for="txtmlc">MLC</label> <input type="text" id="txtmlc" runat="server" />
<input type="hidden" id="hdnmlc" runat="server" /></p>
<p><label for="txtcrossconsultation">Cross consultation</label> <input type="text" id="txtcrossconsultation" runat="server" />
<input type="hidden" id="hdncrossconsultation" runat="server" /></p>
<p><label for="txtzeroamtconsolebillproc">Zero amount consolidated bill procedure</label> <input type="text" id="txtzeroamtconsolebillproc" runat="server" />
<input type="hidden" id="hdnzeroamtconsolebillproc" runat="server" /></p>
<p><label for="chkbillprint">Bill print</label> <input type="checkbox" id="chkbillprint" runat="server" />
<label for="txtbillport">Port</label> <input type="text" id="txtbillport" runat="server" />
<label for="txtbillfwdskiping">Forward skipping</label> <input type="text" id="txtbillfwdskiping" runat="server" />
<label for="txtbillbkwdskipping">Backward skipping</label> <input type="text" id="txtbillbkwdskipping" runat="server" />
<label for="chkbillpreprint">Pre-print</label> <input type="checkbox" id="chkbillpreprint" runat="server" /></p>
<p><label for="chkopbillprint">OP bill print</label> <input type="checkbox" id="chkopbillprint" runat="server" />
<label for="txtopbillport">Port</label> <input type="text" id="txtopbillport" runat="server" />
<label for="txtopbillfwdskipping">Forward skipping</label> <input type="text" id="txtopbillfwdskipping" runat="server" />
<label for="txtopbillbkwdskipping">Backward skipping</label> <input type="text" id="txtopbillbkwdskipping" runat="server" />
<label for="chkopbillpreprint">Pre-print</label> <input type="checkbox" id="chkopbillpreprint" runat="server" /></p>
<p><label for="chkrecordprint">Record print</label> <input type="checkbox" id="chkrecordprint" runat="server" />
<label for="txtrecordport">Port</label> <input type="text" id="txtrecordport" runat="server" />
<label for="txtrecordfwdskipping">Forward skipping</label> <input type="text" id="txtrecordfwdskipping" runat="server" />
<label for="txtrecordbkwdskipping">Backward skipping</label> <input type="text" id="txtrecordbkwdskipping" runat="server" />
<label for="chkrecordpreprint">Pre-print</label> <input type="checkbox" id="chkrecordpreprint" runat="server" /></p>
<p><label for="chkstickerprint">Sticker print</label> <input type="checkbox" id="chkstickerprint" runat="server" />
<label for="txtstickerfwdskipping">Forward skipping</label> <input type="text" id="txtstickerfwdskipping" runat="server" />
<label for="txtstickerbkwdskipping">Backward skipping</label> <input type="text" id="txtstickerbkwdskipping" runat="server" />
<label for="chkstickerpreprint">Pre-print</label> <input type="checkbox" id="chkstickerpreprint" runat="server" /></p>
<p><label for="chkbarcodeprint">Barcode print</label> <input type="checkbox" id="chkbarcodeprint" runat="server" />
<label for="txtbarcodeport">Port</label> <input type="text" id="txtbarcodeport" runat="server" /></p>
<p><label for="chkbarcodeinregscreen">Barcode in registration screen</label> <input type="checkbox" id="chkbarcodeinregscreen" runat="server" /></p>
<p><label for="chkavoidfee">Avoid fee</label> <input type="checkbox" id="chkavoidfee" runat="server" /></p>
<p><label for="chkopcreditaccptonvisit">Accept OP credit on visit</label> <input type="checkbox" id="chkopcreditaccptonvisit" runat="server" /></p>
<p><label for="chktokenoverlimit">Token over limit</label> <input type="checkbox" id="chktokenoverlimit" runat="server" /></p>
<p><label for="txttheatrecharg">Theatre charge</label> <input type="text" id="txttheatrecharg" runat="server" />
<input type="hidden" id="hdntheatrecharg" runat="server" /></p>
<p><label for="txtoperationchrg">Operation charge</label> <input type="text" id="txtoperationchrg" runat="server" />
<input type="hidden" id="hdnoperationchrg" runat="server" /></p>
<p><label for="txtpharmacy">Pharmacy</label> <input type="text" id="txtpharmacy" runat="server" />
<input type="hidden" id="hdnpharmacy" runat="server" /></p>
<p><label for="txtchiefdoctr">Chief doctor</label> <input type="text" id="txtchiefdoctr" runat="server" />
<input type="hidden" id="hdnchiefdoctr" runat="server" /></p>
<p><label for="txtguest">Guest</label> <input type="text" id="txtguest" runat="server" />
<input type="hidden" id="hdnguest" runat="server" /></p>
<p><label for="txt1stassistant">1st assistant</label> <input type="text" id="txt1stassistant" runat="server" /></p>
</div>
<p><input type="submit" value="Submit" /></p>
</form>
</body>
</html>
