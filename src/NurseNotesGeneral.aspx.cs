/*
 * On each page load, reads the settings row for the counter code held in session and, when its
 * hide-assessment flag is "Y", trims the nurse-notes form. Page_Load calls HideColumns, which
 * hides some server panels outright and registers client startup scripts through RunScript to hide
 * other elements and widen two sections.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Cylaza.Sysatro.CAS.Domain;
using Cylaza.Sysatro.CAS.Core;
using System.Data.Odbc;
using System.Data;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Web.UI.HtmlControls;


public partial class CareDesk_NurseNotesGeneral : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        HideColumns();
    }

    /// <summary>
    /// Registers the script to run when the page starts; the same script is registered once.
    /// </summary>
    public void RunScript(String IScript, bool IAddScriptTags)
    {
        // The script text doubles as the registration key, so an identical snippet registered
        // twice in one request is emitted once.
        ClientScript.RegisterStartupScript(this.GetType(), IScript, IScript, IAddScriptTags);
    }

    public void HideColumns()
    {
        CASettingsBLL OProcessCASettings;
        DataTable OdtCASettingsResult;
        // Defaults to "N", so an empty settings table or a DBNull column leaves every field shown.
        String IHideColAssessment = "N";
        OProcessCASettings = new CASettingsBLL();
        OdtCASettingsResult = OProcessCASettings.LoadParameters(Conversions.ToString(Session["CACounterCode"]));
        // Only the first returned row is consulted.
        if ((OdtCASettingsResult.Rows.Count > 0) && Information.IsDBNull(OdtCASettingsResult.Rows[0]["CAC_HIDECOLASSESSMENT"]) == false)
        {
            IHideColAssessment = OdtCASettingsResult.Rows[0]["CAC_HIDECOLASSESSMENT"].ToString();
        }
        // Ordinal comparison is case-sensitive, so a value of "y" hides nothing.
        if (String.CompareOrdinal(IHideColAssessment, "Y") == 0)
        {
            // Panels with Visible false are not rendered at all, whereas the script-hidden
            // elements below stay in the markup and still post back.
            div_NextofKin.Visible = false;
            div_NextofKinMob.Visible = false;
            div_FamilyHistory.Visible = false;
            Div_PatientWatingTime.Visible = false;
            RunScript("$('#OPtDismis').css('display','none');", true);
            RunScript("$('#lbl_optDismis').css('display','none');", true);
            RunScript("$('#lblattendeddate').css('display','none');", true);
            RunScript("$('#ChkAttendeddate').css('display','none');", true);
            RunScript("$('#txtAttendeddate').css('display','none');", true);
            // The checkbox is hidden by script but still rendered, so it stays checked without the
            // user seeing it.
            ChkAttendeddate.Checked = true;
            div_respiration.Visible = false; div_changeNoted.Visible = false;
            div_DiabeticSelf.Visible = false; div_BreathSounds.Visible = false;


            RunScript("$('#chkfile').css('display','none');", true);
            RunScript("$('#lblchkfile').css('display','none');", true);
            RunScript("$('#lbllocation').css('display','none');", true);
            RunScript("$('#txtLocation').css('display','none');", true);
            lblvisit.InnerText = " Visit Within 42/72 hrs";

            // Widens these sections to full width, with a fixed height for the neurological one.
            RunScript("$('#divTre').css({'width': '100%'});", true);
            RunScript("$('#divNeurological').css({'width': '100%', 'height': '212px'});", true);
        }
    }
}
