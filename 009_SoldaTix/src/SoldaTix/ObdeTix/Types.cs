namespace SoldaTix.ObdeTix {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    // Data types of the obdetix service that the proxy and the samples use, in its SOAP namespace.
    
    // First and Second carry a parameter type enum, a string, an enum value, a string array or an address entry.
    [XmlType(Namespace="http://obdetix.net/")]
    [XmlInclude(typeof(ContactParameterType))]
    [XmlInclude(typeof(FolderParameterType))]
    [XmlInclude(typeof(FolderSearchParametrType))]
    [XmlInclude(typeof(FileAsMapping))]
    [XmlInclude(typeof(string[]))]
    [XmlInclude(typeof(EmailAddressEntry))]
    [XmlInclude(typeof(PhysicalAddressEntry))]
    public partial class Pair {
        public object First;
        public object Second;
    }
    
    [XmlType(Namespace="http://obdetix.net/")]
    public enum RedirectType { OutlookLive, OfficeLive }
    
    [XmlType(Namespace="http://obdetix.net/")]
    public partial class LiveRedirectURL {
        public RedirectType urlType;
        public string url;
    }
    
    [XmlType(Namespace="http://obdetix.net/")]
    public partial class LiveUser {
        public string username;
        public string password;
        public bool resetpassword;
        public string firstname;
        public string lastname;
        public string errorinfo;
    }
    
    [XmlType(Namespace="http://obdetix.net/")]
    public partial class DomainInfo {
        public string domainName;
        public bool active;
        public int maxUsers;
        public int numUsers;
    }
    
    [XmlType(Namespace="http://obdetix.net/")]
    public enum LiveUserStatus { Active, Deleted }
    
    [XmlType(Namespace="http://obdetix.net/")]
    public partial class MailboxInfo {
        public string email;
        public int all;
        public int unread;
    }
    
    [XmlType(Namespace="http://obdetix.net/")]
    public partial class MailMessage {
        public string from;
        public string subject;
        public string body;
    }
    
    [XmlType(Namespace="http://obdetix.net/")]
    public partial class UserMails {
        public string userLID;
        public MailMessage[] mails;
    }
    
    [XmlType(Namespace="http://obdetix.net/")]
    public enum MailSearchParameterType { Body, IsFromMe, HasAttachments, DateTimeSent }
    
    [XmlType(Namespace="http://obdetix.net/")]
    public partial class MailSearchParameter {
        public MailSearchParameterType type;
        public string value;
    }
    
    [XmlType(Namespace="http://obdetix.net/")]
    public partial class Appointments {
        public string id;
        public string subject;
        public string location;
        public DateTime startDate;
        public DateTime endDate;
        public string body;
    }
    
    [XmlType(Namespace="http://obdetix.net/")]
    public partial class Contact {
    }
    
    [XmlType(Namespace="http://obdetix.net/")]
    public partial class Folder {
    }
    
    [XmlType(Namespace="http://obdetix.net/")]
    public enum WellKnownFolderName { Inbox, Root }
    
    [XmlType(Namespace="http://obdetix.net/")]
    public enum ContactParameterType { GivenName, MiddleName, Surname, FileAsMapping, CompanyName, PhoneNumberBusinessPhone, PhoneNumberHomePhone, PhoneNumberCarPhone, EmailAddress1, EmailAddress2, ImAddress1, ImAddress2, Companies, ContactSource }
    
    [XmlType(Namespace="http://obdetix.net/")]
    public enum FileAsMapping { SurnameCommaGivenName }
    
    [XmlType(Namespace="http://obdetix.net/")]
    public enum FolderParameterType { DisplayName }
    
    [XmlType(Namespace="http://obdetix.net/")]
    public enum FolderSearchParametrType { DisplayName }
    
    [XmlType(Namespace="http://obdetix.net/")]
    public enum MailboxType { Mailbox, Unknown }
    
    [XmlType(Namespace="http://obdetix.net/")]
    public partial class ComplexProperty {
    }
    
    [XmlType(Namespace="http://obdetix.net/")]
    public partial class EmailAddressEntry : ComplexProperty {
        public string Address;
        public MailboxType MailboxType;
    }
    
    [XmlType(Namespace="http://obdetix.net/")]
    public partial class PhysicalAddressEntry : ComplexProperty {
        public string Street;
        public string City;
        public string State;
        public string CountryOrRegion;
        public string PostalCode;
    }
    
    [XmlType(Namespace="http://obdetix.net/")]
    public partial class ContactParameterClass {
    }
    
    // One completion delegate per event of the proxy, and the event data of each operation that returns a value.
    
    public delegate void ELMS_GetUrlCompletedEventHandler(object sender, ELMS_GetUrlCompletedEventArgs e);
    public partial class ELMS_GetUrlCompletedEventArgs : AsyncCompletedEventArgs { internal ELMS_GetUrlCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void ELMS_GetUrl1CompletedEventHandler(object sender, ELMS_GetUrl1CompletedEventArgs e);
    public partial class ELMS_GetUrl1CompletedEventArgs : AsyncCompletedEventArgs { internal ELMS_GetUrl1CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void SSO_GetRawUrlCompletedEventHandler(object sender, SSO_GetRawUrlCompletedEventArgs e);
    public partial class SSO_GetRawUrlCompletedEventArgs : AsyncCompletedEventArgs { internal SSO_GetRawUrlCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void SSO_GetRawUrl1CompletedEventHandler(object sender, SSO_GetRawUrl1CompletedEventArgs e);
    public partial class SSO_GetRawUrl1CompletedEventArgs : AsyncCompletedEventArgs { internal SSO_GetRawUrl1CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void SSO_GetRawUrl2CompletedEventHandler(object sender, SSO_GetRawUrl2CompletedEventArgs e);
    public partial class SSO_GetRawUrl2CompletedEventArgs : AsyncCompletedEventArgs { internal SSO_GetRawUrl2CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void SSO_GetUrlCompletedEventHandler(object sender, SSO_GetUrlCompletedEventArgs e);
    public partial class SSO_GetUrlCompletedEventArgs : AsyncCompletedEventArgs { internal SSO_GetUrlCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void SSO_GetUrl1CompletedEventHandler(object sender, SSO_GetUrl1CompletedEventArgs e);
    public partial class SSO_GetUrl1CompletedEventArgs : AsyncCompletedEventArgs { internal SSO_GetUrl1CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void SSO_GetUrl2CompletedEventHandler(object sender, SSO_GetUrl2CompletedEventArgs e);
    public partial class SSO_GetUrl2CompletedEventArgs : AsyncCompletedEventArgs { internal SSO_GetUrl2CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void SSO_GetSLTCompletedEventHandler(object sender, SSO_GetSLTCompletedEventArgs e);
    public partial class SSO_GetSLTCompletedEventArgs : AsyncCompletedEventArgs { internal SSO_GetSLTCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void MD2_CreateCompletedEventHandler(object sender, MD2_CreateCompletedEventArgs e);
    public partial class MD2_CreateCompletedEventArgs : AsyncCompletedEventArgs { internal MD2_CreateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void MD2_Create1CompletedEventHandler(object sender, MD2_Create1CompletedEventArgs e);
    public partial class MD2_Create1CompletedEventArgs : AsyncCompletedEventArgs { internal MD2_Create1CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void MD2_ChangePasswordCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void MD2_RenameCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void MD2_DeleteCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void MD2_EnumDomainsCompletedEventHandler(object sender, MD2_EnumDomainsCompletedEventArgs e);
    public partial class MD2_EnumDomainsCompletedEventArgs : AsyncCompletedEventArgs { internal MD2_EnumDomainsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void MD2_EnumDomains1CompletedEventHandler(object sender, MD2_EnumDomains1CompletedEventArgs e);
    public partial class MD2_EnumDomains1CompletedEventArgs : AsyncCompletedEventArgs { internal MD2_EnumDomains1CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void MD2_EnumMembersCompletedEventHandler(object sender, MD2_EnumMembersCompletedEventArgs e);
    public partial class MD2_EnumMembersCompletedEventArgs : AsyncCompletedEventArgs { internal MD2_EnumMembersCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void MD2_EnumMembers1CompletedEventHandler(object sender, MD2_EnumMembers1CompletedEventArgs e);
    public partial class MD2_EnumMembers1CompletedEventArgs : AsyncCompletedEventArgs { internal MD2_EnumMembers1CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void MD2_CountMembersCompletedEventHandler(object sender, MD2_CountMembersCompletedEventArgs e);
    public partial class MD2_CountMembersCompletedEventArgs : AsyncCompletedEventArgs { internal MD2_CountMembersCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void MD2_CountMembers1CompletedEventHandler(object sender, MD2_CountMembers1CompletedEventArgs e);
    public partial class MD2_CountMembers1CompletedEventArgs : AsyncCompletedEventArgs { internal MD2_CountMembers1CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void MD2_GetStateCompletedEventHandler(object sender, MD2_GetStateCompletedEventArgs e);
    public partial class MD2_GetStateCompletedEventArgs : AsyncCompletedEventArgs { internal MD2_GetStateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void EWS_Email_GetCountCompletedEventHandler(object sender, EWS_Email_GetCountCompletedEventArgs e);
    public partial class EWS_Email_GetCountCompletedEventArgs : AsyncCompletedEventArgs { internal EWS_Email_GetCountCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void EWS_Email_GetCount1CompletedEventHandler(object sender, EWS_Email_GetCount1CompletedEventArgs e);
    public partial class EWS_Email_GetCount1CompletedEventArgs : AsyncCompletedEventArgs { internal EWS_Email_GetCount1CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void EWS_Email_GetCompletedEventHandler(object sender, EWS_Email_GetCompletedEventArgs e);
    public partial class EWS_Email_GetCompletedEventArgs : AsyncCompletedEventArgs { internal EWS_Email_GetCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void EWS_Email_Get1CompletedEventHandler(object sender, EWS_Email_Get1CompletedEventArgs e);
    public partial class EWS_Email_Get1CompletedEventArgs : AsyncCompletedEventArgs { internal EWS_Email_Get1CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void EWS_Email_FindCompletedEventHandler(object sender, EWS_Email_FindCompletedEventArgs e);
    public partial class EWS_Email_FindCompletedEventArgs : AsyncCompletedEventArgs { internal EWS_Email_FindCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void EWS_Email_Find1CompletedEventHandler(object sender, EWS_Email_Find1CompletedEventArgs e);
    public partial class EWS_Email_Find1CompletedEventArgs : AsyncCompletedEventArgs { internal EWS_Email_Find1CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void EWS_Email_CreateCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void EWS_Email_Create1CompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void EWS_Email_DeleteCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void EWS_Appointment_CreateCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void EWS_Appointment_Create1CompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void EWS_Appointment_DeleteCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void EWS_Appointment_Delete1CompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void EWS_Appointment_FindCompletedEventHandler(object sender, EWS_Appointment_FindCompletedEventArgs e);
    public partial class EWS_Appointment_FindCompletedEventArgs : AsyncCompletedEventArgs { internal EWS_Appointment_FindCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void EWS_Appointment_Find1CompletedEventHandler(object sender, EWS_Appointment_Find1CompletedEventArgs e);
    public partial class EWS_Appointment_Find1CompletedEventArgs : AsyncCompletedEventArgs { internal EWS_Appointment_Find1CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void EWS_Contact_CreateCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void EWS_Contact_UpdateCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void EWS_Contact_DeleteCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void EWS_Contact_GetCompletedEventHandler(object sender, EWS_Contact_GetCompletedEventArgs e);
    public partial class EWS_Contact_GetCompletedEventArgs : AsyncCompletedEventArgs { internal EWS_Contact_GetCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void EWS_Contact_Get1CompletedEventHandler(object sender, EWS_Contact_Get1CompletedEventArgs e);
    public partial class EWS_Contact_Get1CompletedEventArgs : AsyncCompletedEventArgs { internal EWS_Contact_Get1CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void EWS_Contact_Get2CompletedEventHandler(object sender, EWS_Contact_Get2CompletedEventArgs e);
    public partial class EWS_Contact_Get2CompletedEventArgs : AsyncCompletedEventArgs { internal EWS_Contact_Get2CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void EWS_Contact_Get3CompletedEventHandler(object sender, EWS_Contact_Get3CompletedEventArgs e);
    public partial class EWS_Contact_Get3CompletedEventArgs : AsyncCompletedEventArgs { internal EWS_Contact_Get3CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void EWS_Folder_CreateCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void EWS_Folder_Create1CompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void EWS_Folder_DeleteCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void EWS_Folder_UpdateCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void EWS_Folder_GetCompletedEventHandler(object sender, EWS_Folder_GetCompletedEventArgs e);
    public partial class EWS_Folder_GetCompletedEventArgs : AsyncCompletedEventArgs { internal EWS_Folder_GetCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void EWS_Folder_Get1CompletedEventHandler(object sender, EWS_Folder_Get1CompletedEventArgs e);
    public partial class EWS_Folder_Get1CompletedEventArgs : AsyncCompletedEventArgs { internal EWS_Folder_Get1CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void EWS_Folder_Get2CompletedEventHandler(object sender, EWS_Folder_Get2CompletedEventArgs e);
    public partial class EWS_Folder_Get2CompletedEventArgs : AsyncCompletedEventArgs { internal EWS_Folder_Get2CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void EWS_Folder_Get3CompletedEventHandler(object sender, EWS_Folder_Get3CompletedEventArgs e);
    public partial class EWS_Folder_Get3CompletedEventArgs : AsyncCompletedEventArgs { internal EWS_Folder_Get3CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void PS_Session_NewCompletedEventHandler(object sender, PS_Session_NewCompletedEventArgs e);
    public partial class PS_Session_NewCompletedEventArgs : AsyncCompletedEventArgs { internal PS_Session_NewCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void PS_Session_New1CompletedEventHandler(object sender, PS_Session_New1CompletedEventArgs e);
    public partial class PS_Session_New1CompletedEventArgs : AsyncCompletedEventArgs { internal PS_Session_New1CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void PS_Session_GetNameCompletedEventHandler(object sender, PS_Session_GetNameCompletedEventArgs e);
    public partial class PS_Session_GetNameCompletedEventArgs : AsyncCompletedEventArgs { internal PS_Session_GetNameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void PS_Session_CloseCompletedEventHandler(object sender, PS_Session_CloseCompletedEventArgs e);
    public partial class PS_Session_CloseCompletedEventArgs : AsyncCompletedEventArgs { internal PS_Session_CloseCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void PS_Mailbox_CreateCompletedEventHandler(object sender, PS_Mailbox_CreateCompletedEventArgs e);
    public partial class PS_Mailbox_CreateCompletedEventArgs : AsyncCompletedEventArgs { internal PS_Mailbox_CreateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void PS_Mailbox_SetCompletedEventHandler(object sender, PS_Mailbox_SetCompletedEventArgs e);
    public partial class PS_Mailbox_SetCompletedEventArgs : AsyncCompletedEventArgs { internal PS_Mailbox_SetCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void PS_Mailbox_Set1CompletedEventHandler(object sender, PS_Mailbox_Set1CompletedEventArgs e);
    public partial class PS_Mailbox_Set1CompletedEventArgs : AsyncCompletedEventArgs { internal PS_Mailbox_Set1CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void PS_Group_CreateCompletedEventHandler(object sender, PS_Group_CreateCompletedEventArgs e);
    public partial class PS_Group_CreateCompletedEventArgs : AsyncCompletedEventArgs { internal PS_Group_CreateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void PS_Group_Create1CompletedEventHandler(object sender, PS_Group_Create1CompletedEventArgs e);
    public partial class PS_Group_Create1CompletedEventArgs : AsyncCompletedEventArgs { internal PS_Group_Create1CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void PS_Group_Create2CompletedEventHandler(object sender, PS_Group_Create2CompletedEventArgs e);
    public partial class PS_Group_Create2CompletedEventArgs : AsyncCompletedEventArgs { internal PS_Group_Create2CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void PS_Group_Create3CompletedEventHandler(object sender, PS_Group_Create3CompletedEventArgs e);
    public partial class PS_Group_Create3CompletedEventArgs : AsyncCompletedEventArgs { internal PS_Group_Create3CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void PS_Group_SetCompletedEventHandler(object sender, PS_Group_SetCompletedEventArgs e);
    public partial class PS_Group_SetCompletedEventArgs : AsyncCompletedEventArgs { internal PS_Group_SetCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void PS_Group_Set1CompletedEventHandler(object sender, PS_Group_Set1CompletedEventArgs e);
    public partial class PS_Group_Set1CompletedEventArgs : AsyncCompletedEventArgs { internal PS_Group_Set1CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void PS_Group_AddMemberCompletedEventHandler(object sender, PS_Group_AddMemberCompletedEventArgs e);
    public partial class PS_Group_AddMemberCompletedEventArgs : AsyncCompletedEventArgs { internal PS_Group_AddMemberCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void PS_Group_AddMember1CompletedEventHandler(object sender, PS_Group_AddMember1CompletedEventArgs e);
    public partial class PS_Group_AddMember1CompletedEventArgs : AsyncCompletedEventArgs { internal PS_Group_AddMember1CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void PS_DGroup_CreateCompletedEventHandler(object sender, PS_DGroup_CreateCompletedEventArgs e);
    public partial class PS_DGroup_CreateCompletedEventArgs : AsyncCompletedEventArgs { internal PS_DGroup_CreateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void PS_DGroup_Create1CompletedEventHandler(object sender, PS_DGroup_Create1CompletedEventArgs e);
    public partial class PS_DGroup_Create1CompletedEventArgs : AsyncCompletedEventArgs { internal PS_DGroup_Create1CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void PS_DGroup_SetCompletedEventHandler(object sender, PS_DGroup_SetCompletedEventArgs e);
    public partial class PS_DGroup_SetCompletedEventArgs : AsyncCompletedEventArgs { internal PS_DGroup_SetCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void PS_DGroup_Set1CompletedEventHandler(object sender, PS_DGroup_Set1CompletedEventArgs e);
    public partial class PS_DGroup_Set1CompletedEventArgs : AsyncCompletedEventArgs { internal PS_DGroup_Set1CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void PS_Mailbox_AliasCompletedEventHandler(object sender, PS_Mailbox_AliasCompletedEventArgs e);
    public partial class PS_Mailbox_AliasCompletedEventArgs : AsyncCompletedEventArgs { internal PS_Mailbox_AliasCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void PS_Mailbox_ResetPasswordCompletedEventHandler(object sender, PS_Mailbox_ResetPasswordCompletedEventArgs e);
    public partial class PS_Mailbox_ResetPasswordCompletedEventArgs : AsyncCompletedEventArgs { internal PS_Mailbox_ResetPasswordCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void PS_ExecuteCompletedEventHandler(object sender, PS_ExecuteCompletedEventArgs e);
    public partial class PS_ExecuteCompletedEventArgs : AsyncCompletedEventArgs { internal PS_ExecuteCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void PS_Execute1CompletedEventHandler(object sender, PS_Execute1CompletedEventArgs e);
    public partial class PS_Execute1CompletedEventArgs : AsyncCompletedEventArgs { internal PS_Execute1CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void PS_Execute2CompletedEventHandler(object sender, PS_Execute2CompletedEventArgs e);
    public partial class PS_Execute2CompletedEventArgs : AsyncCompletedEventArgs { internal PS_Execute2CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public delegate void PS_Execute3CompletedEventHandler(object sender, PS_Execute3CompletedEventArgs e);
    public partial class PS_Execute3CompletedEventArgs : AsyncCompletedEventArgs { internal PS_Execute3CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
}
