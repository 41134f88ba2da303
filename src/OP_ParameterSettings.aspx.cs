public partial class OP_ParameterSettings : System.Web.UI.Page
{
    /// <summary>
    /// Each control below is exposed as a protected virtual auto-property, so a derived page class
    /// can override any of them. HtmlInputCheckBox settings read and write through the Boolean
    /// Checked property, while HtmlInputText and HtmlSelect settings go through the string Value
    /// property.
    /// </summary>
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkresetmrdyearly { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkincltyp2patientinissufile { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlSelect ddlcomplvisitatreg { get; set; }
    /// <summary>
    /// The visible nationality text input is grouped with two hidden inputs. A hidden input's Value
    /// is posted back with the form but not displayed, so the text shown and the hidden values can
    /// differ. Code that loads or saves this setting has to choose deliberately which of the three
    /// it trusts.
    /// </summary>
    protected virtual System.Web.UI.HtmlControls.HtmlInputText txtdefaultnationality { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputHidden hdndefaultnationality { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputHidden hidtxtnationality { get; set; }
    /// <summary>
    /// HtmlSelect has no SelectedValue. Its Value and SelectedIndex are read from the posted
    /// option, so setting one before the options are added to Items has nothing to match against.
    /// </summary>
    protected virtual System.Web.UI.HtmlControls.HtmlSelect ddlregwithemiratescard { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkregionmandatory { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkmobmandatory { get; set; }
    /// <summary>
    /// The grace days arrive as text in Value. Saving them as a number needs a parse that can fail
    /// on letters, blanks or values beyond the target type's range.
    /// </summary>
    protected virtual System.Web.UI.HtmlControls.HtmlInputText txtcrosconsultgracedays { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkpatientphoto { get; set; }
    /// <summary>
    /// This hidden input sits beside the patient photo check box. Its value reaches the server
    /// independently of Checked, so the two can disagree after a post.
    /// </summary>
    protected virtual System.Web.UI.HtmlControls.HtmlInputHidden hdnpatphoto { get; set; }
    /// <summary>
    /// The select's posted Value and the hidden input declared next to it are separate
    /// round-tripped values. Updating one does not change the other.
    /// </summary>
    protected virtual System.Web.UI.HtmlControls.HtmlSelect ddlgeneralpattype { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputHidden hdngeneralpattype { get; set; }
    /// <summary>
    /// Unlike the HtmlControls above, RadioButtonList is a WebControl with SelectedValue and
    /// SelectedIndex. SelectedIndex is -1 when no item is chosen, so code reading it must handle
    /// that case.
    /// </summary>
    protected virtual System.Web.UI.WebControls.RadioButtonList rdRegtype { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkautodobcalc { get; set; }
    /// <summary>
    /// A DropDownList with items reports a selection even if the user never touched it:
    /// SelectedIndex falls back to the first item. A default choice therefore cannot be told apart
    /// from an explicit one.
    /// </summary>
    protected virtual System.Web.UI.WebControls.DropDownList ddlOpPayMode { get; set; }
    /// <summary>
    /// The age limit is free text, so it must be parsed and range-checked before it is compared
    /// with a patient's age. For example, "60" parses but "sixty" does not.
    /// </summary>
    protected virtual System.Web.UI.HtmlControls.HtmlInputText txtseniorcitizagelimit { get; set; }
    /// <summary>
    /// This is the same visible-text-plus-hidden-value grouping as nationality. The hidden input
    /// carries a value the user does not see.
    /// </summary>
    protected virtual System.Web.UI.HtmlControls.HtmlInputText txtsenrcitiztype { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputHidden hdnsenrcitiztype { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chknamesplitinregscreen { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkdocwiseregrenewal { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlSelect ddlblockvstadmittpatient { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkpassreqforregandvisit { get; set; }
    /// <summary>
    /// A minimum date of birth typed as text parses differently under different cultures.
    /// "03/04/2000" is March 4 under en-US but April 3 under en-GB.
    /// </summary>
    protected virtual System.Web.UI.HtmlControls.HtmlInputText txtminimumdob { get; set; }
    /// <summary>
    /// HtmlGenericControl wraps a plain element. Setting Visible to false on it stops the element
    /// and every child control inside it from rendering.
    /// </summary>
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl tab_2_contents { get; set; }
    /// <summary>
    /// Registration, consultation, renewal, advance booking, special, MLC, cross consultation and
    /// the zero-amount entry each pair a text input with a hidden input of the same suffix. Loading
    /// or saving one member of a pair without the other leaves them out of step.
    /// </summary>
    protected virtual System.Web.UI.HtmlControls.HtmlInputText txtregistration { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputHidden hdnregistration { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputText txtconsultation { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputHidden hdnconsultation { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputText txtregrenewal { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputHidden hdnregrenewal { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputText txtadvbooking { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputHidden hdnadvbooking { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputText txtspecial { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputHidden hdnspecial { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputText txtmlc { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputHidden hdnmlc { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputText txtcrossconsultation { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputHidden hdncrossconsultation { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputText txtzeroamtconsolebillproc { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputHidden hdnzeroamtconsolebillproc { get; set; }
    /// <summary>
    /// The bill, OP bill, record, sticker and barcode printer settings follow one pattern: a print
    /// check box, then a port and forward and backward skip text inputs, then a pre-print check
    /// box. Sticker has no port, and barcode has neither skip inputs nor a pre-print check box, so
    /// loops over these groups cannot assume every member exists.
    /// </summary>
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkbillprint { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputText txtbillport { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputText txtbillfwdskiping { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputText txtbillbkwdskipping { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkbillpreprint { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkopbillprint { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputText txtopbillport { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputText txtopbillfwdskipping { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputText txtopbillbkwdskipping { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkopbillpreprint { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkrecordprint { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputText txtrecordport { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputText txtrecordfwdskipping { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputText txtrecordbkwdskipping { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkrecordpreprint { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkstickerprint { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputText txtstickerfwdskipping { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputText txtstickerbkwdskipping { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkstickerpreprint { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkbarcodeprint { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputText txtbarcodeport { get; set; }
    /// <summary>
    /// These check boxes are standalone flags with no port, skip or hidden companion. Each maps to
    /// a single true-or-false setting through Checked.
    /// </summary>
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkbarcodeinregscreen { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkavoidfee { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chkopcreditaccptonvisit { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputCheckBox chktokenoverlimit { get; set; }
    /// <summary>
    /// The theatre, operation, pharmacy, chief doctor and guest entries repeat the text-plus-hidden
    /// pairing used for the fee entries above.
    /// </summary>
    protected virtual System.Web.UI.HtmlControls.HtmlInputText txttheatrecharg { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputHidden hdntheatrecharg { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputText txtoperationchrg { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputHidden hdnoperationchrg { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputText txtpharmacy { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputHidden hdnpharmacy { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputText txtchiefdoctr { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputHidden hdnchiefdoctr { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputText txtguest { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlInputHidden hdnguest { get; set; }
    /// <summary>
    /// This text input is the last member declared. Unlike the pairs before it, it has no hidden
    /// companion.
    /// </summary>
    protected virtual System.Web.UI.HtmlControls.HtmlInputText txt1stassistant { get; set; }
}
