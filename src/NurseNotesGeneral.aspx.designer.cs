public partial class CareDesk_NurseNotesGeneral : System.Web.SessionState.IRequiresSessionState {
    
    protected global::System.Web.UI.HtmlControls.HtmlInputCheckBox chkAlert;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputCheckBox chkResponseVoice;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputCheckBox chkResponcePain;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputCheckBox chkUnresponsive;
    
    protected global::System.Web.UI.WebControls.DropDownList ddlEyeopening;
    
    protected global::System.Web.UI.WebControls.DropDownList ddlMotorResponse;
    
    protected global::System.Web.UI.WebControls.DropDownList ddlVerbalResponse;
    
    protected global::System.Web.UI.WebControls.TextBox txtGCS;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputCheckBox chkVision;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputCheckBox chkHearing;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputCheckBox chkSpeaking;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputCheckBox chkChangesAmbulation;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputCheckBox chkEROther;
    
    protected global::System.Web.UI.WebControls.TextBox txtOtherChanges;
    
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl div_changeNoted;
    
    protected global::System.Web.UI.WebControls.DropDownList ddlBGMeter;
    
    protected global::System.Web.UI.WebControls.DropDownList ddlInjDevice;
    
    protected global::System.Web.UI.WebControls.DropDownList ddlNeedle;
    
    protected global::System.Web.UI.WebControls.DropDownList ddlInfilterate;
    
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl div_DiabeticSelf;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputCheckBox chkNormalBrSound;
    
    protected global::System.Web.UI.WebControls.TextBox txtRight;
    
    protected global::System.Web.UI.WebControls.TextBox txtLeft;
    
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl div_BreathSounds;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputCheckBox chkLMPDate;
    
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl div_NextofKin;
    
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl div_NextofKinMob;
    
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl div_FamilyHistory;
    
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div_PatientWatingTime;
    
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl div_respiration;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputCheckBox ChkAttendeddate;
    
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl lblvisit;
}
