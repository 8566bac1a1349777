namespace MelneTec.mws {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://solnobex.ws")]
    public partial class Pair {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://solnobex.ws")]
    public partial class ComplexProperty {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://solnobex.ws")]
    public partial class EmailAddressEntry {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://solnobex.ws")]
    public partial class PhysicalAddressEntry {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://solnobex.ws")]
    public partial class ContactParameterClass {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://solnobex.ws")]
    public partial class MailMessage {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://solnobex.ws")]
    public partial class UserMails {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://solnobex.ws")]
    public partial class MailSearchParameter {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://solnobex.ws")]
    public partial class Appointment {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://solnobex.ws")]
    public partial class Contact {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://solnobex.ws")]
    public partial class Folder {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://solnobex.ws")]
    public enum WellKnownFolderName {
        
        /// <remarks/>
        Inbox,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://solnobex.ws")]
    public enum MessageSearchStatus {
        
        /// <remarks/>
        All,
    }
    
    public delegate void ELMS_GetUrlCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ELMS_GetUrl1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void EWS_Appointment_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void EWS_Appointment_Create1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void EWS_Appointment_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void EWS_Appointment_Delete1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void EWS_Contact_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void EWS_Contact_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void EWS_Contact_UpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void EWS_Email_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void EWS_Email_Create1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void EWS_Email_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void EWS_Folder_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void EWS_Folder_Create1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void EWS_Folder_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void EWS_Folder_UpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void PS_DGroup_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void PS_DGroup_Create1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void PS_DGroup_SetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void PS_DGroup_Set1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void PS_ExecuteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void PS_Execute1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void PS_Execute2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void PS_Execute3CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void PS_Group_AddMemberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void PS_Group_AddMember1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void PS_Group_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void PS_Group_Create1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void PS_Group_Create2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void PS_Group_Create3CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void PS_Group_SetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void PS_Group_Set1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void PS_Mailbox_AliasCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void PS_Mailbox_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void PS_Mailbox_ResetPasswordCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void PS_Mailbox_SetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void PS_Mailbox_Set1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void PS_Session_CloseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void PS_Session_NewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void PS_Session_New1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SSO_GetRawUrlCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SSO_GetRawUrl1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SSO_GetRawUrl2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SSO_GetUrlCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SSO_GetUrl1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void EWS_Appointment_FindCompletedEventHandler(object sender, EWS_Appointment_FindCompletedEventArgs e);
    
    public partial class EWS_Appointment_FindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal EWS_Appointment_FindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public delegate void EWS_Appointment_Find1CompletedEventHandler(object sender, EWS_Appointment_Find1CompletedEventArgs e);
    
    public partial class EWS_Appointment_Find1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal EWS_Appointment_Find1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public delegate void EWS_Appointment_GetUrlByIdCompletedEventHandler(object sender, EWS_Appointment_GetUrlByIdCompletedEventArgs e);
    
    public partial class EWS_Appointment_GetUrlByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal EWS_Appointment_GetUrlByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public delegate void EWS_Appointment_OpenCompletedEventHandler(object sender, EWS_Appointment_OpenCompletedEventArgs e);
    
    public partial class EWS_Appointment_OpenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal EWS_Appointment_OpenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public delegate void EWS_Appointment_SelectCompletedEventHandler(object sender, EWS_Appointment_SelectCompletedEventArgs e);
    
    public partial class EWS_Appointment_SelectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal EWS_Appointment_SelectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public delegate void EWS_Contact_GetCompletedEventHandler(object sender, EWS_Contact_GetCompletedEventArgs e);
    
    public partial class EWS_Contact_GetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal EWS_Contact_GetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public delegate void EWS_Contact_Get1CompletedEventHandler(object sender, EWS_Contact_Get1CompletedEventArgs e);
    
    public partial class EWS_Contact_Get1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal EWS_Contact_Get1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public delegate void EWS_Contact_Get2CompletedEventHandler(object sender, EWS_Contact_Get2CompletedEventArgs e);
    
    public partial class EWS_Contact_Get2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal EWS_Contact_Get2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public delegate void EWS_Contact_Get3CompletedEventHandler(object sender, EWS_Contact_Get3CompletedEventArgs e);
    
    public partial class EWS_Contact_Get3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal EWS_Contact_Get3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public delegate void EWS_Email_CreateDraftMessageCompletedEventHandler(object sender, EWS_Email_CreateDraftMessageCompletedEventArgs e);
    
    public partial class EWS_Email_CreateDraftMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal EWS_Email_CreateDraftMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public delegate void EWS_Email_FindCompletedEventHandler(object sender, EWS_Email_FindCompletedEventArgs e);
    
    public partial class EWS_Email_FindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal EWS_Email_FindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public delegate void EWS_Email_Find1CompletedEventHandler(object sender, EWS_Email_Find1CompletedEventArgs e);
    
    public partial class EWS_Email_Find1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal EWS_Email_Find1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public delegate void EWS_Email_Find2CompletedEventHandler(object sender, EWS_Email_Find2CompletedEventArgs e);
    
    public partial class EWS_Email_Find2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal EWS_Email_Find2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public delegate void EWS_Email_Find3CompletedEventHandler(object sender, EWS_Email_Find3CompletedEventArgs e);
    
    public partial class EWS_Email_Find3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal EWS_Email_Find3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public delegate void EWS_Email_Find4CompletedEventHandler(object sender, EWS_Email_Find4CompletedEventArgs e);
    
    public partial class EWS_Email_Find4CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal EWS_Email_Find4CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public delegate void EWS_Email_Find5CompletedEventHandler(object sender, EWS_Email_Find5CompletedEventArgs e);
    
    public partial class EWS_Email_Find5CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal EWS_Email_Find5CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public delegate void EWS_Email_GetCompletedEventHandler(object sender, EWS_Email_GetCompletedEventArgs e);
    
    public partial class EWS_Email_GetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal EWS_Email_GetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public delegate void EWS_Email_Get1CompletedEventHandler(object sender, EWS_Email_Get1CompletedEventArgs e);
    
    public partial class EWS_Email_Get1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal EWS_Email_Get1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public delegate void EWS_Email_GetUrlByIdCompletedEventHandler(object sender, EWS_Email_GetUrlByIdCompletedEventArgs e);
    
    public partial class EWS_Email_GetUrlByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal EWS_Email_GetUrlByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public delegate void EWS_Email_SelectCompletedEventHandler(object sender, EWS_Email_SelectCompletedEventArgs e);
    
    public partial class EWS_Email_SelectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal EWS_Email_SelectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public delegate void EWS_Folder_FindCompletedEventHandler(object sender, EWS_Folder_FindCompletedEventArgs e);
    
    public partial class EWS_Folder_FindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal EWS_Folder_FindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public delegate void EWS_Folder_GetCompletedEventHandler(object sender, EWS_Folder_GetCompletedEventArgs e);
    
    public partial class EWS_Folder_GetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal EWS_Folder_GetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public delegate void EWS_Folder_Get1CompletedEventHandler(object sender, EWS_Folder_Get1CompletedEventArgs e);
    
    public partial class EWS_Folder_Get1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal EWS_Folder_Get1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public delegate void EWS_Folder_Get2CompletedEventHandler(object sender, EWS_Folder_Get2CompletedEventArgs e);
    
    public partial class EWS_Folder_Get2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal EWS_Folder_Get2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public delegate void EWS_Folder_Get3CompletedEventHandler(object sender, EWS_Folder_Get3CompletedEventArgs e);
    
    public partial class EWS_Folder_Get3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal EWS_Folder_Get3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public delegate void EWS_Server_GetCurrentCompletedEventHandler(object sender, EWS_Server_GetCurrentCompletedEventArgs e);
    
    public partial class EWS_Server_GetCurrentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal EWS_Server_GetCurrentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
    
    public delegate void PS_Session_GetNameCompletedEventHandler(object sender, PS_Session_GetNameCompletedEventArgs e);
    
    public partial class PS_Session_GetNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal PS_Session_GetNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
    }
}
