/*
 * Builds the control tree of a nurse-notes page when the page object is set up. The tree is an
 * HTML shell with two script references and one form. The form holds panels for attendance, next
 * of kin, family history, waiting time, respiration, diabetic self care and breath sounds, an LMP
 * Date checkbox, and a neurological section. FrameworkInitialize calls __BuildControlTree, which
 * calls __BuildControlform1, which calls each panel builder, which in turn calls the builders of
 * its own inputs. Each builder creates one control, stores it in the matching page field, sets its
 * ID and attributes, and returns it to the caller that adds it as a child. Children render in the
 * order they are added, interleaved with literal HTML, so the call order inside each builder is
 * the markup order.
 */
namespace ASP {
    /// <summary>
    ///caredesk_nursenotesgeneral_aspx 的類別
    /// </summary>
	public partial class caredesk_nursenotesgeneral_aspx : global::CareDesk_NurseNotesGeneral {
		
		/// <summary>
		/// Creates the Alert checkbox of the neurological section and stores it in chkAlert, so
		/// other page code can read its checked state through that field after a postback. The
		/// voice, pain and unresponsive builders below repeat these same steps with only the ID and
		/// field changed.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkAlert() {
			System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
			this.chkAlert = @__ctrl;
			// TemplateControl ties the control to this page for resolving relative paths. The
			// checkboxes of the Consciousness and Breath Sounds panels skip this step, which is
			// the main difference between them and the four neurological boxes.
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "chkAlert";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
			// The value attribute is what the browser submits under the box's name when it is
			// ticked. An unticked box submits nothing, so presence in the post, not this "0",
			// separates ticked from unticked.
			@__ctrl.Value = "0";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "vertical-align: text-bottom; margin-top: 3%;");
			return @__ctrl;
		}

		/// <summary>
		/// Same construction as the Alert box, for Response to Voice. The label literal in
		/// __BuildControlform1 hard-codes the ID "chkResponseVoice", so renaming this ID alone
		/// breaks the label's link to the box.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkResponseVoice() {
			System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
			this.chkResponseVoice = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "chkResponseVoice";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
			@__ctrl.Value = "0";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "vertical-align: text-bottom; margin-top: 3%;");
			return @__ctrl;
		}

		/// <summary>
		/// Builds the Response to Pain checkbox under the ID chkResponcePain, spelled exactly as
		/// its label literal and field spell it. Changing only one of the three spellings breaks
		/// either the label link or the field reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkResponcePain() {
			System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
			this.chkResponcePain = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "chkResponcePain";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
			@__ctrl.Value = "0";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "vertical-align: text-bottom; margin-top: 3%;");
			return @__ctrl;
		}

		/// <summary>
		/// Last of the four response-level checkboxes. They are independent checkboxes, not a radio
		/// group, so nothing in this markup limits how many can be ticked together.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkUnresponsive() {
			System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
			this.chkUnresponsive = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "chkUnresponsive";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
			@__ctrl.Value = "0";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "vertical-align: text-bottom; margin-top: 3%;");
			return @__ctrl;
		}

		/// <summary>
		/// Blank first option of the eye-opening list. Because it is preselected, a fresh page
		/// shows no choice and the list reports "0" until the user picks a score.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.ListItem __BuildControl__control141() {
			System.Web.UI.WebControls.ListItem @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.ListItem();
			// Empty text yields a blank row at the top of the list instead of a prompt word.
			@__ctrl.Text = "";
			// 0 lies below every eye score (1 to 4), so a reader of the value can tell "not
			// chosen" apart from any real choice.
			@__ctrl.Value = "0";
			// DropDownList refuses to render when two of its items are marked Selected, so no
			// other option in this list sets the flag.
			@__ctrl.Selected = true;
			return @__ctrl;
		}

		/// <summary>
		/// Eye-opening scores run from 4 for Spontaneous down to 1 for None, the range of the
		/// Glasgow Coma Scale eye component. The option value, not its text, carries the score.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.ListItem __BuildControl__control142() {
			System.Web.UI.WebControls.ListItem @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.ListItem();
			@__ctrl.Text = "Spontaneous";
			@__ctrl.Value = "4";
			return @__ctrl;
		}

		/// <summary>
		/// To Call scores 3, one below Spontaneous.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.ListItem __BuildControl__control143() {
			System.Web.UI.WebControls.ListItem @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.ListItem();
			@__ctrl.Text = "To Call";
			@__ctrl.Value = "3";
			return @__ctrl;
		}

		/// <summary>
		/// To Pain scores 2.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.ListItem __BuildControl__control144() {
			System.Web.UI.WebControls.ListItem @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.ListItem();
			@__ctrl.Text = "To Pain";
			@__ctrl.Value = "2";
			return @__ctrl;
		}

		/// <summary>
		/// None is the lowest real eye score, 1.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.ListItem __BuildControl__control145() {
			System.Web.UI.WebControls.ListItem @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.ListItem();
			@__ctrl.Text = "None";
			@__ctrl.Value = "1";
			return @__ctrl;
		}

		/// <summary>
		/// Fills the eye-opening list in display order: blank 0 first, then 4, 3, 2, 1. The order
		/// of the Add calls is the order the options appear, so reordering these calls reorders the
		/// dropdown without changing any value.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control140(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
			System.Web.UI.WebControls.ListItem __ctrl1;
			__ctrl1 = this.__BuildControl__control141();
			@__ctrl.Add(__ctrl1);
			System.Web.UI.WebControls.ListItem __ctrl2;
			__ctrl2 = this.__BuildControl__control142();
			@__ctrl.Add(__ctrl2);
			System.Web.UI.WebControls.ListItem __ctrl3;
			__ctrl3 = this.__BuildControl__control143();
			@__ctrl.Add(__ctrl3);
			System.Web.UI.WebControls.ListItem __ctrl4;
			__ctrl4 = this.__BuildControl__control144();
			@__ctrl.Add(__ctrl4);
			System.Web.UI.WebControls.ListItem __ctrl5;
			__ctrl5 = this.__BuildControl__control145();
			@__ctrl.Add(__ctrl5);
		}

		/// <summary>
		/// Creates the eye-opening dropdown, stores it in ddlEyeopening, and fills its Items. The
		/// options are fixed, so every request rebuilds the same five before view state or posted
		/// data is applied.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.DropDownList __BuildControlddlEyeopening() {
			System.Web.UI.WebControls.DropDownList @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.DropDownList();
			this.ddlEyeopening = @__ctrl;
			@__ctrl.TemplateControl = this;
			// The page's style sheet skin is applied first, so the ID, Style and onchange set
			// afterwards override anything the skin supplies for the same property.
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "ddlEyeopening";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 60%; margin-top: 1%; margin-left: 24px;");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "GCSCalc();");
            // No AutoPostBack is set, so a change in selection runs only the client-side GCSCalc
            // named in onchange and does not post the form. The items go into the list's own
            // collection, which starts empty.
            this.__BuildControl__control140(@__ctrl.Items);
			return @__ctrl;
		}

		/// <summary>
		/// Blank preselected option of the motor-response list, value "0", in the same role as the
		/// blank eye-opening option.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.ListItem __BuildControl__control147() {
			System.Web.UI.WebControls.ListItem @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.ListItem();
			@__ctrl.Text = "";
			@__ctrl.Value = "0";
			@__ctrl.Selected = true;
			return @__ctrl;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.ListItem __BuildControl__control148() {
			System.Web.UI.WebControls.ListItem @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.ListItem();
			@__ctrl.Text = "Obeying";
			@__ctrl.Value = "6";
			return @__ctrl;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.ListItem __BuildControl__control149() {
			System.Web.UI.WebControls.ListItem @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.ListItem();
			// Localising pain scores 5.
			@__ctrl.Text = "Localising pain";
			@__ctrl.Value = "5";
			return @__ctrl;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.ListItem __BuildControl__control150() {
			System.Web.UI.WebControls.ListItem @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.ListItem();
			// WithDrawal To Pain scores 4.
			@__ctrl.Text = "WithDrawal To Pain";
			@__ctrl.Value = "4";
			return @__ctrl;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.ListItem __BuildControl__control151() {
			System.Web.UI.WebControls.ListItem @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.ListItem();
			// Scores 3; the text is shown exactly as written here.
			@__ctrl.Text = "De certicate";
			@__ctrl.Value = "3";
			return @__ctrl;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.ListItem __BuildControl__control152() {
			System.Web.UI.WebControls.ListItem @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.ListItem();
			// Scores 2; the text is shown exactly as written here.
			@__ctrl.Text = "De ceretrate";
			@__ctrl.Value = "2";
			return @__ctrl;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.ListItem __BuildControl__control153() {
			System.Web.UI.WebControls.ListItem @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.ListItem();
			// None scores 1, the motor minimum.
			@__ctrl.Text = "None";
			@__ctrl.Value = "1";
			return @__ctrl;
		}

		/// <summary>
		/// Adds seven options in display order: blank 0, then 6, 5, 4, 3, 2, 1.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control146(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
			System.Web.UI.WebControls.ListItem __ctrl1;
			__ctrl1 = this.__BuildControl__control147();
			@__ctrl.Add(__ctrl1);
			System.Web.UI.WebControls.ListItem __ctrl2;
			__ctrl2 = this.__BuildControl__control148();
			@__ctrl.Add(__ctrl2);
			System.Web.UI.WebControls.ListItem __ctrl3;
			__ctrl3 = this.__BuildControl__control149();
			@__ctrl.Add(__ctrl3);
			System.Web.UI.WebControls.ListItem __ctrl4;
			__ctrl4 = this.__BuildControl__control150();
			@__ctrl.Add(__ctrl4);
			System.Web.UI.WebControls.ListItem __ctrl5;
			__ctrl5 = this.__BuildControl__control151();
			@__ctrl.Add(__ctrl5);
			System.Web.UI.WebControls.ListItem __ctrl6;
			__ctrl6 = this.__BuildControl__control152();
			@__ctrl.Add(__ctrl6);
			System.Web.UI.WebControls.ListItem __ctrl7;
			__ctrl7 = this.__BuildControl__control153();
			@__ctrl.Add(__ctrl7);
		}

		/// <summary>
		/// Same construction as the eye-opening list, with a 5px left margin instead of 24px. It is
		/// filled from __BuildControl__control146 and wired to the same GCSCalc handler.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.DropDownList __BuildControlddlMotorResponse() {
			System.Web.UI.WebControls.DropDownList @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.DropDownList();
			this.ddlMotorResponse = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "ddlMotorResponse";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 60%; margin-top: 1%; margin-left: 5px;");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "GCSCalc();");
            // Items are appended after the ID and attributes are set, so the list ends with
            // exactly the seven options, blank first.
            this.__BuildControl__control146(@__ctrl.Items);
			return @__ctrl;
		}

		/// <summary>
		/// Blank preselected option of the verbal-response list, again value "0" so an unchosen
		/// list is distinguishable from a score.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.ListItem __BuildControl__control155() {
			System.Web.UI.WebControls.ListItem @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.ListItem();
			@__ctrl.Text = "";
			@__ctrl.Value = "0";
			@__ctrl.Selected = true;
			return @__ctrl;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.ListItem __BuildControl__control156() {
			System.Web.UI.WebControls.ListItem @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.ListItem();
			// Verbal scores run from 5 for Oriented down to 1 for None. Across the three lists,
			// the top choices' values (4, 6 and 5) add to 15 and the three None values add to 3,
			// the range of the Glasgow Coma Scale.
			@__ctrl.Text = "Oriented";
			@__ctrl.Value = "5";
			return @__ctrl;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.ListItem __BuildControl__control157() {
			System.Web.UI.WebControls.ListItem @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.ListItem();
			// Confused scores 4.
			@__ctrl.Text = "Confused";
			@__ctrl.Value = "4";
			return @__ctrl;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.ListItem __BuildControl__control158() {
			System.Web.UI.WebControls.ListItem @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.ListItem();
			// InAppropriate Words scores 3.
			@__ctrl.Text = "InAppropriate Words";
			@__ctrl.Value = "3";
			return @__ctrl;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.ListItem __BuildControl__control159() {
			System.Web.UI.WebControls.ListItem @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.ListItem();
			// Incomprehensible Sounds scores 2.
			@__ctrl.Text = "Incomprehensible Sounds";
			@__ctrl.Value = "2";
			return @__ctrl;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.ListItem __BuildControl__control160() {
			System.Web.UI.WebControls.ListItem @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.ListItem();
			// None scores 1, the verbal minimum.
			@__ctrl.Text = "None";
			@__ctrl.Value = "1";
			return @__ctrl;
		}

		/// <summary>
		/// Adds six options in display order: blank 0, then 5, 4, 3, 2, 1.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control154(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
			System.Web.UI.WebControls.ListItem __ctrl1;
			__ctrl1 = this.__BuildControl__control155();
			@__ctrl.Add(__ctrl1);
			System.Web.UI.WebControls.ListItem __ctrl2;
			__ctrl2 = this.__BuildControl__control156();
			@__ctrl.Add(__ctrl2);
			System.Web.UI.WebControls.ListItem __ctrl3;
			__ctrl3 = this.__BuildControl__control157();
			@__ctrl.Add(__ctrl3);
			System.Web.UI.WebControls.ListItem __ctrl4;
			__ctrl4 = this.__BuildControl__control158();
			@__ctrl.Add(__ctrl4);
			System.Web.UI.WebControls.ListItem __ctrl5;
			__ctrl5 = this.__BuildControl__control159();
			@__ctrl.Add(__ctrl5);
			System.Web.UI.WebControls.ListItem __ctrl6;
			__ctrl6 = this.__BuildControl__control160();
			@__ctrl.Add(__ctrl6);
		}

		/// <summary>
		/// Third GCSCalc-wired list, with no left margin in its style, filled from
		/// __BuildControl__control154. The three lists differ only in the left margin placed after
		/// labels of different length.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.DropDownList __BuildControlddlVerbalResponse() {
			System.Web.UI.WebControls.DropDownList @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.DropDownList();
			this.ddlVerbalResponse = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "ddlVerbalResponse";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 60%; margin-top: 1%;");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "GCSCalc();");
            this.__BuildControl__control154(@__ctrl.Items);
			return @__ctrl;
		}

		/// <summary>
		/// Builds the GCS text box, which follows the three response lists in the neurological
		/// section. It is stored in txtGCS for access after postback.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.TextBox __BuildControltxtGCS() {
			System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.TextBox();
			this.txtGCS = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txtGCS";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 10%; margin-top: 1%;");
			// MaxLength caps browser input at ten characters. The onkeypress below returns
			// numDotOnly's result, and a browser cancels a key press whose handler returns false,
			// so that function decides which keys reach the box.
			@__ctrl.MaxLength = 10;
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "return numDotOnly(event);");
			return @__ctrl;
		}

		/// <summary>
		/// Builds the Vision checkbox of the Consciousness panel. Unlike the neurological
		/// checkboxes, it sets no TemplateControl and uses a 5% top margin.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkVision() {
			System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
			this.chkVision = @__ctrl;
			@__ctrl.ID = "chkVision";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
			@__ctrl.Value = "0";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "vertical-align: text-bottom; margin-top: 5%;");
			return @__ctrl;
		}

		/// <summary>
		/// Hearing checkbox, built like chkVision. Its label literal in
		/// __BuildControldiv_changeNoted hard-codes the ID chkHearing.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkHearing() {
			System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
			this.chkHearing = @__ctrl;
			@__ctrl.ID = "chkHearing";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
			@__ctrl.Value = "0";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "vertical-align: text-bottom; margin-top: 5%;");
			return @__ctrl;
		}

		/// <summary>
		/// Speaking checkbox, built like chkVision, with its own label literal that follows it.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkSpeaking() {
			System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
			this.chkSpeaking = @__ctrl;
			@__ctrl.ID = "chkSpeaking";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
			@__ctrl.Value = "0";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "vertical-align: text-bottom; margin-top: 5%;");
			return @__ctrl;
		}

		/// <summary>
		/// Ambulation checkbox. Its ID chkChangesAmbulation differs from the visible label text, so
		/// search by ID rather than by the word shown.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkChangesAmbulation() {
			System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
			this.chkChangesAmbulation = @__ctrl;
			@__ctrl.ID = "chkChangesAmbulation";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
			@__ctrl.Value = "0";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "vertical-align: text-bottom; margin-top: 5%;");
			return @__ctrl;
		}

		/// <summary>
		/// Other checkbox. It precedes txtOtherChanges in the panel, but nothing in this markup
		/// enables or disables that text box when this box changes.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkEROther() {
			System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
			this.chkEROther = @__ctrl;
			@__ctrl.ID = "chkEROther";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
			@__ctrl.Value = "0";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "vertical-align: text-bottom; margin-top: 5%;");
			return @__ctrl;
		}

		/// <summary>
		/// Free-text box for the Other choice, limited to 30 characters. Width and top margin come
		/// from the Style attribute set after the skin is applied.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.TextBox __BuildControltxtOtherChanges() {
			System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.TextBox();
			this.txtOtherChanges = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txtOtherChanges";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-top: 3%; width:60%;");
			@__ctrl.MaxLength = 30;
			return @__ctrl;
		}

		/// <summary>
		/// Builds the Consciousness panel as a server-side div stored in div_changeNoted, floated
		/// right at 25% width. Being a server control, the whole group can be shown or hidden
		/// through that one field.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_changeNoted() {
			System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
			this.div_changeNoted = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "div_changeNoted";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 25%;float:right;margin-top:20px;");
			// Children go in through IParserAccessor in render order: heading literal, then each
			// checkbox followed by a literal holding its label and line break, then the Other text
			// box.
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            <h1 class=""SubText"">Consciousness</h1>
                                            <div class=""clear"">
                                            </div>
                                            "));
			System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl1;
			__ctrl1 = this.__BuildControlchkVision();
			@__parser.AddParsedSubObject(__ctrl1);
			// The label literal follows its checkbox, so the box renders to the left of its text.
			// Its for attribute must match the ID set in __BuildControlchkVision.
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<label for=\"chkVision\">Vision</label><br />\r\n                                                        "));
			System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl2;
			__ctrl2 = this.__BuildControlchkHearing();
			@__parser.AddParsedSubObject(__ctrl2);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<label for=\"chkHearing\">Hearing</label><br />\r\n                                                        "));
			System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl3;
			__ctrl3 = this.__BuildControlchkSpeaking();
			@__parser.AddParsedSubObject(__ctrl3);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<label for=\"chkSpeaking\">Speaking</label><br />\r\n                                                         "));
			System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl4;
			__ctrl4 = this.__BuildControlchkChangesAmbulation();
			@__parser.AddParsedSubObject(__ctrl4);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<label for=\"chkChangesAmbulation\">Ambulation</label><br />\r\n                                                        "));
			System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl5;
			__ctrl5 = this.__BuildControlchkEROther();
			@__parser.AddParsedSubObject(__ctrl5);
			// The Other label has no trailing line break, so txtOtherChanges renders on the same
			// line as the label.
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<label for=\"chkEROther\">Other</label>\r\n                                                        "));
			System.Web.UI.WebControls.TextBox __ctrl6;
			__ctrl6 = this.__BuildControltxtOtherChanges();
			@__parser.AddParsedSubObject(__ctrl6);
			// Removing or moving the closing div tag in this literal changes which open div every
			// later closing tag ends, shifting the nesting of everything after it.
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("                                            \r\n                                                        </div>\r\n                                        "));
			return @__ctrl;
		}

		/// <summary>
		/// Creates the BG Meter dropdown. It gets only skin, ID and style and no items, so any
		/// options it shows are added after construction.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.DropDownList __BuildControlddlBGMeter() {
			System.Web.UI.WebControls.DropDownList @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.DropDownList();
			this.ddlBGMeter = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "ddlBGMeter";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width:60%; margin-top: 3px;");
			return @__ctrl;
		}

		/// <summary>
		/// Injection Device dropdown, built empty like ddlBGMeter.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.DropDownList __BuildControlddlInjDevice() {
			System.Web.UI.WebControls.DropDownList @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.DropDownList();
			this.ddlInjDevice = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "ddlInjDevice";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 60%; margin-top: 3px;");
			return @__ctrl;
		}

		/// <summary>
		/// Needle dropdown, built empty like ddlBGMeter.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.DropDownList __BuildControlddlNeedle() {
			System.Web.UI.WebControls.DropDownList @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.DropDownList();
			this.ddlNeedle = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "ddlNeedle";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 60%; margin-top: 3px;");
			return @__ctrl;
		}

		/// <summary>
		/// Dropdown shown beside the text Infiltrate. Its ID and field keep the spelling
		/// ddlInfilterate, which any code reading it must use.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.DropDownList __BuildControlddlInfilterate() {
			System.Web.UI.WebControls.DropDownList @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.DropDownList();
			this.ddlInfilterate = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "ddlInfilterate";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 60%; margin-top: 3px;");
			return @__ctrl;
		}

		/// <summary>
		/// Builds the Diabetic Self Care panel: a server div with a fixed 203px height holding four
		/// labelled, empty dropdowns. Each list is preceded by a span 25% wide, so the four lists
		/// start at the same horizontal offset.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_DiabeticSelf() {
			System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
			this.div_DiabeticSelf = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "div_DiabeticSelf";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bedshift_popup_lft DivisionBox");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 31.3%; margin-left: 3px;height:203px;margin-top:2px;");
			// Each span literal comes before its dropdown, and each following literal starts with
			// a line break, so every label-and-list pair sits on its own row.
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

                                        <h1 class=""SubText"">Diabetic Self Care</h1>
                                        <div class=""clear"">
                                        </div>
                                        <span  style=""display:inline-block;width:25%;"">BG Meter</span>
                                        "));
			System.Web.UI.WebControls.DropDownList __ctrl1;
			__ctrl1 = this.__BuildControlddlBGMeter();
			@__parser.AddParsedSubObject(__ctrl1);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                       <span  style=\"display:inline-block;width:25%;\">\r\n                                            Injection Device</span>\r\n                                        "));
			System.Web.UI.WebControls.DropDownList __ctrl2;
			__ctrl2 = this.__BuildControlddlInjDevice();
			@__parser.AddParsedSubObject(__ctrl2);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                        <span  style=\"display:inline-block;width:25%;\">\r\n                                            Needle</span>\r\n                                        "));
			System.Web.UI.WebControls.DropDownList __ctrl3;
			__ctrl3 = this.__BuildControlddlNeedle();
			@__parser.AddParsedSubObject(__ctrl3);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                        <span  style=\"display:inline-block;width:25%;\">\r\n                                            Infiltrate</span>\r\n                                        "));
			System.Web.UI.WebControls.DropDownList __ctrl4;
			__ctrl4 = this.__BuildControlddlInfilterate();
			@__parser.AddParsedSubObject(__ctrl4);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                    "));
			return @__ctrl;
		}

		/// <summary>
		/// Normal Breath Sounds checkbox. Its style puts a 5px right margin between box and label
		/// instead of the text-bottom alignment the neurological boxes use.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkNormalBrSound() {
			System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
			this.chkNormalBrSound = @__ctrl;
			@__ctrl.ID = "chkNormalBrSound";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
			@__ctrl.Value = "0";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-bottom: 3px; margin-right: 5px");
			return @__ctrl;
		}

		/// <summary>
		/// Right text box of the breath-sounds panel, capped at 30 characters. It has no Style
		/// attribute, so its look comes from the skin and the surrounding markup.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.TextBox __BuildControltxtRight() {
			System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.TextBox();
			this.txtRight = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txtRight";
			@__ctrl.MaxLength = 30;
			return @__ctrl;
		}

		/// <summary>
		/// Left text box, capped at 30 characters like txtRight, with a 3px top margin separating
		/// it from the row above.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.TextBox __BuildControltxtLeft() {
			System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.TextBox();
			this.txtLeft = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txtLeft";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-top: 3px");
			@__ctrl.MaxLength = 30;
			return @__ctrl;
		}

		/// <summary>
		/// Builds the Breath Sounds panel as a server div stored in div_BreathSounds. It holds a
		/// heading, the normal checkbox with its label, then Right and Left text boxes, each
		/// labelled through a hard-coded for attribute.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_BreathSounds() {
			System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
			this.div_BreathSounds = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "div_BreathSounds";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bedshift_popup_lft DivisionBox");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 32%;height:26%;margin-top:2px;");
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <h1 class=\"SubText\">Breath Sounds</h1>\r\n                                        <div class=\"clear\">\r\n                                        </div>\r\n                                        "));
			System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl1;
			__ctrl1 = this.__BuildControlchkNormalBrSound();
			@__parser.AddParsedSubObject(__ctrl1);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"<label for=""chkNormalBrSound"">
                                            Normal Breath Sounds</label>
                                        <br />
                                        <label for=""txtRight"">
                                            Right</label>
                                        "));
			System.Web.UI.WebControls.TextBox __ctrl2;
			__ctrl2 = this.__BuildControltxtRight();
			@__parser.AddParsedSubObject(__ctrl2);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                                        <label for=\"txtLeft\" style=\"margin-right: 9px\">\r\n                                            Left</label>\r\n                                        "));
			System.Web.UI.WebControls.TextBox __ctrl3;
			__ctrl3 = this.__BuildControltxtLeft();
			@__parser.AddParsedSubObject(__ctrl3);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                                    "));
			return @__ctrl;
		}

		/// <summary>
		/// Creates the LMP Date checkbox with no style attribute. Its label is emitted by
		/// __BuildControlform1 just before it, so the text renders to the left of the box.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkLMPDate() {
			System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
			this.chkLMPDate = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "chkLMPDate";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
			@__ctrl.Value = "0";
			return @__ctrl;
		}

		/// <summary>
		/// Next of Kin panel: a server div holding only a heading literal. The div_NextofKin field
		/// is the handle for adding content to it or hiding it.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_NextofKin() {
			System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
			this.div_NextofKin = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "div_NextofKin";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bedshift_popup_lft DivisionBox");
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <h1 class=\"SubText\">Next of Kin</h1>\r\n                                    "));
			return @__ctrl;
		}

		/// <summary>
		/// Next of Kin Mobile panel, the same shape as div_NextofKin: a heading and nothing more.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_NextofKinMob() {
			System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
			this.div_NextofKinMob = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "div_NextofKinMob";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bedshift_popup_lft DivisionBox");
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <h1 class=\"SubText\">Next of Kin Mobile</h1>\r\n                                    "));
			return @__ctrl;
		}

		/// <summary>
		/// Family History panel, holding only its heading.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_FamilyHistory() {
			System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
			this.div_FamilyHistory = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "div_FamilyHistory";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bedshift_popup_lft DivisionBox");
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <h1 class=\"SubText\">Family History</h1>\r\n                                    "));
			return @__ctrl;
		}

		/// <summary>
		/// Patient Waiting Time panel. The ID and field keep the spelling Div_PatientWatingTime,
		/// with a capital D unlike the other panels.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv_PatientWatingTime() {
			System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
			this.Div_PatientWatingTime = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "Div_PatientWatingTime";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bedshift_popup_lft DivisionBox");
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <h1 class=\"SubText\">Patient Waiting Time</h1>\r\n                                    "));
			return @__ctrl;
		}

		/// <summary>
		/// Respiration panel, heading only, like the other four heading-only panels built before
		/// it.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_respiration() {
			System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
			this.div_respiration = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "div_respiration";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bedshift_popup_lft DivisionBox");
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <h1 class=\"SubText\">Respiration</h1>\r\n                                    "));
			return @__ctrl;
		}

		/// <summary>
		/// Attended Date checkbox. With lblvisit, it is one of only two server controls in the
		/// divTre strip; the strip's other inputs have no fields in this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlChkAttendeddate() {
			System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
			this.ChkAttendeddate = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "ChkAttendeddate";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
			@__ctrl.Value = "0";
			return @__ctrl;
		}

		/// <summary>
		/// Builds the Visit label as a server-side label element. Its only child is the literal "
		/// Visit", whose leading space keeps it apart from the text box before it.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControllblvisit() {
			System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("label");
			this.lblvisit = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "lblvisit";
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" Visit"));
			return @__ctrl;
		}

		/// <summary>
		/// The neurological panel is opened here and left open: the closing div tag in the last
		/// literal of div_changeNoted, its last child, closes it.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
			// Builds the single form and fills it in render order. First comes the divTre strip,
			// then five heading-only panels, the diabetic and breath-sounds panels, and the LMP
			// Date label and box. Last is the neurological section with its checkboxes, scored
			// lists, GCS box and Consciousness panel.
			System.Web.UI.HtmlControls.HtmlForm @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "form1";
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			// OPtDismis, txtAttendeddate, chkfile and txtLocation exist only as text in this
			// literal, so this class has no fields for them. Of these, only OPtDismis has a name
			// attribute, and browsers post only named inputs.
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <div id=\"divTre\" class=\"bedshift_popup_lft DivisionBox\" style=\"width: 66%;\">\r\n                                            <input type=\"radio\" id=\"OPtDismis\" name=\"OPtDismis\" /><label id=\"lbl_optDismis\" for=\"OPtDismis\">Dismissed</label>\r\n                                            <label id=\"lblattendeddate\" for=\"ChkAttendeddate\">Attended Date</label>\r\n                                            "));
			System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl1;
			__ctrl1 = this.__BuildControlChkAttendeddate();
			@__parser.AddParsedSubObject(__ctrl1);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <input type=\"text\" id=\"txtAttendeddate\" />\r\n                                            "));
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
			__ctrl2 = this.__BuildControllblvisit();
			@__parser.AddParsedSubObject(__ctrl2);
			// This literal closes divTre, so the panels added next are its siblings inside the
			// form.
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <input type=\"checkbox\" id=\"chkfile\" /><label id=\"lblchkfile\" for=\"chkfile\">File</label>\r\n                                            <label id=\"lbllocation\" for=\"txtLocation\">Location</label><input type=\"text\" id=\"txtLocation\" />\r\n                                        </div>\r\n                                        "));
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3;
			__ctrl3 = this.__BuildControldiv_NextofKin();
			@__parser.AddParsedSubObject(__ctrl3);
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
			__ctrl4 = this.__BuildControldiv_NextofKinMob();
			@__parser.AddParsedSubObject(__ctrl4);
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
			__ctrl5 = this.__BuildControldiv_FamilyHistory();
			@__parser.AddParsedSubObject(__ctrl5);
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
			__ctrl6 = this.__BuildControlDiv_PatientWatingTime();
			@__parser.AddParsedSubObject(__ctrl6);
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7;
			__ctrl7 = this.__BuildControldiv_respiration();
			@__parser.AddParsedSubObject(__ctrl7);
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8;
			__ctrl8 = this.__BuildControldiv_DiabeticSelf();
			@__parser.AddParsedSubObject(__ctrl8);
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl9;
			__ctrl9 = this.__BuildControldiv_BreathSounds();
			@__parser.AddParsedSubObject(__ctrl9);
			// The LMP Date label is emitted before its checkbox, the reverse of the other
			// label-and-box pairs.
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <label for=\"chkLMPDate\">LMP Date</label>"));
			System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl10;
			__ctrl10 = this.__BuildControlchkLMPDate();
			@__parser.AddParsedSubObject(__ctrl10);
			// Everything added from here to the end of the method renders inside divNeurological,
			// including the GCS box and the Consciousness panel.
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <div id=\"divNeurological\" class=\"bedshift_popup_lft DivisionBox\" style=\"width: 66%;\">\r\n                                            <h1 class=\"SubText\">Neurological</h1>\r\n                                            "));
			System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl11;
			__ctrl11 = this.__BuildControlchkAlert();
			@__parser.AddParsedSubObject(__ctrl11);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<label for=\"chkAlert\">Alert</label>\r\n                                            "));
			System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl12;
			__ctrl12 = this.__BuildControlchkResponseVoice();
			@__parser.AddParsedSubObject(__ctrl12);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<label for=\"chkResponseVoice\">Response to Voice</label>\r\n                                            "));
			System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl13;
			__ctrl13 = this.__BuildControlchkResponcePain();
			@__parser.AddParsedSubObject(__ctrl13);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<label for=\"chkResponcePain\">Response to Pain</label>\r\n                                            "));
			System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl14;
			__ctrl14 = this.__BuildControlchkUnresponsive();
			@__parser.AddParsedSubObject(__ctrl14);
			// The Eye Opening span is plain text with no width, unlike the Diabetic panel spans,
			// so only the margins set on each list decide where it starts.
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<label for=\"chkUnresponsive\">Unresponsive</label>\r\n                                            <br /><span>Eye Opening</span>"));
			System.Web.UI.WebControls.DropDownList __ctrl15;
			__ctrl15 = this.__BuildControlddlEyeopening();
			@__parser.AddParsedSubObject(__ctrl15);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <br /><span>Motor Response</span>"));
			System.Web.UI.WebControls.DropDownList __ctrl16;
			__ctrl16 = this.__BuildControlddlMotorResponse();
			@__parser.AddParsedSubObject(__ctrl16);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <br /><span>Verbal Response</span>"));
			System.Web.UI.WebControls.DropDownList __ctrl17;
			__ctrl17 = this.__BuildControlddlVerbalResponse();
			@__parser.AddParsedSubObject(__ctrl17);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <br /><span>GCS</span>"));
			System.Web.UI.WebControls.TextBox __ctrl18;
			__ctrl18 = this.__BuildControltxtGCS();
			@__parser.AddParsedSubObject(__ctrl18);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl19;
			// The Consciousness panel is added last, after the GCS box. Its right float places it
			// beside the neurological controls rather than below them.
			__ctrl19 = this.__BuildControldiv_changeNoted();
			@__parser.AddParsedSubObject(__ctrl19);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
			return @__ctrl;
		}

		/// <summary>
		/// Writes the document around the form: a literal with the doctype, head, title and two
		/// script tags, then the form, then a literal closing body and html. The form's controls
		/// therefore render between the two literals.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControlTree(caredesk_nursenotesgeneral_aspx @__ctrl) {
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			// The script paths are relative, so the browser resolves them against the page's own
			// URL. The handlers GCSCalc and numDotOnly are called by name and raise a script error
			// if no loaded script defines them.
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <title>Nurse Notes (General)</title>\r\n    <script src=\"../Scripts/jquery.min.js\" type=\"text/javascript\"></script>\r\n    <script src=\"../Scripts/NurseNotesGeneral.js\" type=\"text/javascript\"></script>\r\n</head>\r\n<body>\r\n    "));
			System.Web.UI.HtmlControls.HtmlForm __ctrl1;
			__ctrl1 = this.__BuildControlform1();
			@__parser.AddParsedSubObject(__ctrl1);
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
		}

		/// <summary>
		/// Runs early in request processing, before the Init events. base.FrameworkInitialize runs
		/// first, then the whole tree is built, so every field above is set before any lifecycle
		/// handler or view-state load touches it.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void FrameworkInitialize() {
			base.FrameworkInitialize();
			this.__BuildControlTree(this);
		}
	}
}
