// Stand-in of the web service host at http://localhost:9090/laemws.asmx, its EWS_* part: mailboxes with their folders, messages, appointments and contacts, from laemws-seed.xml and the requests so far.
using System;
using System.Globalization;
using System.Linq;
using System.Web.Services;
using System.Xml.Linq;
using SoldaTix.ObdeTix;

namespace ServiceStandIn
{
    public partial class Laemws
    {
        // A deletion moves an item or folder to DeletedItems, where it can still be fetched by its id; a hard one removes it.
        private const string Deleted = "DeletedItems";

        private static XElement EwsMailbox(string LiveID)
        {
            XElement mailbox = State.Element("ews").Elements("mailbox").FirstOrDefault(m => Is(m, "id", LiveID));
            if (mailbox == null)
                throw Fault("No mailbox '" + LiveID + "'.");
            return mailbox;
        }

        private static XElement Item(XElement mailbox, string kind, string id)
        {
            XElement item = mailbox.Descendants(kind).FirstOrDefault(i => (string)i.Attribute("id") == id);
            if (item == null)
                throw Fault("No " + kind + " '" + id + "' in the mailbox '" + (string)mailbox.Attribute("id") + "'.");
            return item;
        }

        private static void Delete(XElement item, bool hardDelete)
        {
            if (hardDelete)
                item.Remove();
            else
                item.SetAttributeValue("folder", Deleted);
        }

        private static bool InFolder(XElement item, string folder)
        {
            return folder == null ? (string)item.Attribute("folder") != Deleted : (string)item.Attribute("folder") == folder;
        }

        private static string NewId()
        {
            return Guid.NewGuid().ToString("N");
        }

        // The text a contact or folder keeps for a parameter's value.
        private static string Text(object value)
        {
            return value is EmailAddressEntry email ? email.Address + " (" + email.MailboxType + ")"
                : value is PhysicalAddressEntry address ? string.Join(", ", address.Street, address.City, address.State, address.PostalCode, address.CountryOrRegion)
                : value is string[] list ? string.Join(", ", list)
                : Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private static XElement Set(XElement item, Pair[] parametrs)
        {
            foreach (Pair pair in parametrs)
                item.SetAttributeValue(pair.First.ToString(), Text(pair.Second));
            return item;
        }

        private static bool Matches(XElement item, Pair[] parametrs)
        {
            return parametrs.All(p => (string)item.Attribute(p.First.ToString()) == Text(p.Second));
        }

        #region Email

        private static MailMessage Mail(XElement message)
        {
            return new MailMessage { from = (string)message.Attribute("from"), subject = (string)message.Attribute("subject"), body = (string)message.Attribute("body") };
        }

        private static XElement Message(string from, string[] to, string subject, string body, string folder)
        {
            return new XElement("message", new XAttribute("id", NewId()), new XAttribute("folder", folder), new XAttribute("from", from), new XAttribute("to", string.Join(";", to)),
                new XAttribute("subject", subject ?? ""), new XAttribute("body", body ?? ""), new XAttribute("sent", DateTime.Now), new XAttribute("attachments", false), new XAttribute("read", folder != "Inbox"));
        }

        // The dates of DateTimeSent are read as dd.MM.yyyy.
        private static bool Matches(XElement message, string LiveID, MailSearchParameter parameter)
        {
            switch (parameter.type)
            {
                case MailSearchParameterType.Body:
                    return ((string)message.Attribute("body")).IndexOf(parameter.value, StringComparison.OrdinalIgnoreCase) >= 0;
                case MailSearchParameterType.IsFromMe:
                    return Is(message, "from", LiveID) == bool.Parse(parameter.value);
                case MailSearchParameterType.HasAttachments:
                    return (bool)message.Attribute("attachments") == bool.Parse(parameter.value);
                default:
                    return ((DateTime)message.Attribute("sent")).Date == DateTime.ParseExact(parameter.value, "dd.MM.yyyy", CultureInfo.InvariantCulture);
            }
        }

        // The messages of the Inbox, and how many of them are unread.
        [WebMethod]
        public MailboxInfo EWS_Email_GetCount1(string LiveID)
        {
            var inbox = EwsMailbox(LiveID).Elements("message").Where(m => InFolder(m, "Inbox")).ToList();
            return new MailboxInfo { email = LiveID, all = inbox.Count, unread = inbox.Count(m => !(bool)m.Attribute("read")) };
        }

        [WebMethod]
        public MailboxInfo[] EWS_Email_GetCount2(string[] lstLiveIDs)
        {
            return lstLiveIDs.Select(EWS_Email_GetCount1).ToArray();
        }

        // A message fetched is read.
        [WebMethod]
        public MailMessage EWS_Email_Get1(string LiveID, string MailID)
        {
            XElement message = Item(EwsMailbox(LiveID), "message", MailID);
            message.SetAttributeValue("read", true);
            return Mail(message);
        }

        // The messages of these ids that the mailbox holds.
        [WebMethod]
        public MailMessage[] EWS_Email_Get2(string LiveID, string[] MailIDs)
        {
            XElement mailbox = EwsMailbox(LiveID);
            return mailbox.Elements("message").Where(m => MailIDs.Contains((string)m.Attribute("id"))).Select(m => EWS_Email_Get1(LiveID, (string)m.Attribute("id"))).ToArray();
        }

        // The messages outside DeletedItems that meet every parameter.
        [WebMethod]
        public UserMails EWS_Email_Find1(string LiveID, MailSearchParameter[] parameters)
        {
            return new UserMails { userLID = LiveID, mails = EwsMailbox(LiveID).Elements("message").Where(m => InFolder(m, null) && parameters.All(p => Matches(m, LiveID, p))).Select(Mail).ToArray() };
        }

        [WebMethod]
        public UserMails[] EWS_Email_Find2(string[] lstLiveIDs, MailSearchParameter[] parameters)
        {
            return lstLiveIDs.Select(id => EWS_Email_Find1(id, parameters)).ToArray();
        }

        [WebMethod]
        public void EWS_Email_Create1(string senderLiveID, string subject, string body, string sendto)
        {
            EWS_Email_Create2(senderLiveID, subject, body, new[] { sendto });
        }

        // The sender keeps it in SentItems; each recipient with a mailbox here gets it unread in the Inbox.
        [WebMethod]
        public void EWS_Email_Create2(string senderLiveID, string subject, string body, string[] sendto)
        {
            EwsMailbox(senderLiveID).Add(Message(senderLiveID, sendto, subject, body, "SentItems"));
            foreach (XElement recipient in State.Element("ews").Elements("mailbox").Where(m => sendto.Any(s => Is(m, "id", s))))
                recipient.Add(Message(senderLiveID, sendto, subject, body, "Inbox"));
        }

        [WebMethod]
        public void EWS_Email_Delete1(string LiveID, string MailID, bool hardDelete)
        {
            Delete(Item(EwsMailbox(LiveID), "message", MailID), hardDelete);
        }

        #endregion

        #region Appointment

        private static Appointments Appointment(XElement appointment)
        {
            return new Appointments { id = (string)appointment.Attribute("id"), subject = (string)appointment.Attribute("subject"), location = (string)appointment.Attribute("location"),
                startDate = (DateTime)appointment.Attribute("start"), endDate = (DateTime)appointment.Attribute("end"), body = (string)appointment.Attribute("body") };
        }

        [WebMethod]
        public void EWS_Appointment_Create1(string LiveID, string subject, string body, string location, DateTime startDate, DateTime endDate)
        {
            EWS_Appointment_Create2(new[] { LiveID }, subject, body, location, startDate, endDate);
        }

        // The same appointment, under a new id, in the Calendar of each mailbox; none is made unless all mailboxes are here.
        [WebMethod]
        public void EWS_Appointment_Create2(string[] lstLiveIDs, string subject, string body, string location, DateTime startDate, DateTime endDate)
        {
            foreach (XElement mailbox in lstLiveIDs.Select(id => EwsMailbox(id)).ToList())
                mailbox.Add(new XElement("appointment", new XAttribute("id", NewId()), new XAttribute("folder", "Calendar"), new XAttribute("subject", subject ?? ""),
                    new XAttribute("body", body ?? ""), new XAttribute("location", location ?? ""), new XAttribute("start", startDate), new XAttribute("end", endDate)));
        }

        [WebMethod]
        public void EWS_Appointment_Delete1(string LiveID, string appointmentID, bool hardDelete)
        {
            EWS_Appointment_Delete2(new[] { LiveID }, appointmentID, hardDelete);
        }

        [WebMethod]
        public void EWS_Appointment_Delete2(string[] lstLiveIDs, string appointmentID, bool hardDelete)
        {
            foreach (XElement appointment in lstLiveIDs.Select(id => Item(EwsMailbox(id), "appointment", appointmentID)).ToList())
                Delete(appointment, hardDelete);
        }

        [WebMethod]
        public Appointments EWS_Appointment_Get1(string LiveID, string appointmentID)
        {
            return Appointment(Item(EwsMailbox(LiveID), "appointment", appointmentID));
        }

        // The Calendar's appointments that overlap the range.
        [WebMethod]
        public Appointments[] EWS_Appointment_Get2(string LiveID, DateTime startDate, DateTime endDate)
        {
            return EwsMailbox(LiveID).Elements("appointment").Where(a => InFolder(a, "Calendar") && (DateTime)a.Attribute("start") < endDate && (DateTime)a.Attribute("end") > startDate)
                .Select(Appointment).ToArray();
        }

        #endregion

        #region Contact

        [WebMethod]
        public void EWS_Contact_Create(string LiveID, Pair[] parametrs)
        {
            EwsMailbox(LiveID).Add(Set(new XElement("contact", new XAttribute("id", NewId()), new XAttribute("folder", "Contacts")), parametrs));
        }

        [WebMethod]
        public void EWS_Contact_Update(string LiveID, string ItemID, Pair[] parametrs)
        {
            Set(Item(EwsMailbox(LiveID), "contact", ItemID), parametrs);
        }

        [WebMethod]
        public void EWS_Contact_Delete(string LiveID, string ItemID)
        {
            Delete(Item(EwsMailbox(LiveID), "contact", ItemID), false);
        }

        // The contacts outside DeletedItems that hold every parameter's value.
        [WebMethod]
        public Contact[] EWS_Contact_Get4(string LiveID, Pair[] parametrs)
        {
            return EwsMailbox(LiveID).Elements("contact").Where(c => InFolder(c, null) && Matches(c, parametrs)).Select(c => new Contact()).ToArray();
        }

        #endregion

        #region Folder

        [WebMethod]
        public void EWS_Folder_Create2(string LiveID, WellKnownFolderName parentfolderType, Pair[] parametrs)
        {
            Item(EwsMailbox(LiveID), "folder", parentfolderType.ToString()).Add(Set(new XElement("folder", new XAttribute("id", NewId())), parametrs));
        }

        [WebMethod]
        public void EWS_Folder_Update(string LiveID, string FolderID, Pair[] parametrs)
        {
            Set(Item(EwsMailbox(LiveID), "folder", FolderID), parametrs);
        }

        [WebMethod]
        public void EWS_Folder_Delete(string LiveID, string folderID)
        {
            XElement mailbox = EwsMailbox(LiveID), deleted = Item(mailbox, "folder", Deleted), folder = Item(mailbox, "folder", folderID);
            folder.Remove();
            deleted.Add(folder);
        }

        // The folders anywhere under the well-known folder that hold every parameter's value.
        [WebMethod]
        public Folder[] EWS_Folder_Get2(string LiveID, WellKnownFolderName FolderName, Pair[] parametrs)
        {
            return Item(EwsMailbox(LiveID), "folder", FolderName.ToString()).Descendants("folder").Where(f => Matches(f, parametrs)).Select(f => new Folder()).ToArray();
        }

        #endregion
    }
}
