/*
 * Builds one service client, points it at the URL and credentials held in ServiceParameters, and
 * then sends a fixed series of requests through that one instance: email counts, reads, searches,
 * sending and deletion, then appointment, contact and folder operations. Most operations appear
 * twice, once for a single mailbox or item and once through an array overload that takes several
 * at once. Arguments are built on the client as typed objects, usually a List of Pair or
 * MailSearchParameter turned into an array with ToArray, and the results that are read are printed
 * to the console. Main has no try/catch, so an exception from any call ends the program before the
 * later calls run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SoldaTix.ObdeTix;

namespace Live_Web_Service_Client_SDK.EWS_Sample
{
    internal class Program
    {
        private static void Main(string[] args)
        {
            // The global:: prefix makes the name resolve from the root namespace, so a same-named
            // namespace nested under Live_Web_Service_Client_SDK cannot capture it.
            var service = new global::SoldaTix.ObdeTix.obdetix();
            // Url and Credentials are set once here, before the first request, and every call
            // below goes through this same instance, so these two lines must stay ahead of them.
            service.Url = ServiceParameters.ServiceUrl;
            // serviceCredentials is a NetworkCredential, which already implements ICredentials, so it is
            // assigned as it is.
            service.Credentials = ServiceParameters.serviceCredentials;

            #region Email

            #region Getting Email Information

            #region Getting email statistics

            // The single-name overload returns one object whose email, all and unread members are
            // printed directly.
            var mailbox = service.EWS_Email_GetCount("username@domain");
            Console.WriteLine("Email address: " + mailbox.email);
            Console.WriteLine("All messages: " + mailbox.all);
            Console.WriteLine("Unread messages: " + mailbox.unread);

            #region Bulk copy

            List<string> bulkUserNames = new List<string>();
            bulkUserNames.Add("username1@domain");
            bulkUserNames.Add("username2@domain");
            // The array overload returns a sequence that is enumerated. Each element carries its
            // own email, so the lines printed for each mailbox are labelled even though the list
            // itself is never indexed.
            var bulkMailbox = service.EWS_Email_GetCount(bulkUserNames.ToArray());
            foreach (var m in bulkMailbox)
            {
                Console.WriteLine("Email address: " + m.email);
                Console.WriteLine("All messages: " + m.all);
                Console.WriteLine("Unread messages: " + m.unread);
            }

            #endregion

            #endregion

            #region Receiving Information About a Single Email Message

            // Looking up one message needs both the mailbox and a mail id. The result exposes
            // from, subject and body, which are written on separate lines with no labels.
            var message = service.EWS_Email_Get("username@domain", "mailID");
            Console.WriteLine(message.from); Console.WriteLine(message.subject); Console.WriteLine(message.body);

            #region Bulk copy

            List<string> bulkMailIds = new List<string>();
            bulkMailIds.Add("MailId1");
            bulkMailIds.Add("MailId2");
            bulkMailIds.Add("MailId3");
            // Passing an array of ids to the same method name selects the multi-message overload
            // for one mailbox.
            var bulkMessage2 = service.EWS_Email_Get("username@domain", bulkMailIds.ToArray());
                
            #endregion

            #endregion

            #region Email Search

            #region A single mailbox search

            // Each criterion pairs a MailSearchParameterType with a string value. Even the boolean
            // and date criteria are sent as text, so their format is never checked on the client
            // side, and the whole list goes to the service in one call.
            List<MailSearchParameter> mailSearchParameters = new List<MailSearchParameter>();
            mailSearchParameters.Add(new MailSearchParameter()
            {
                type = MailSearchParameterType.Body,
                value = "IMPORTANT!!!"
            });
            mailSearchParameters.Add(new MailSearchParameter()
            {
                type = MailSearchParameterType.IsFromMe,
                value = "true"
            });
            mailSearchParameters.Add(new MailSearchParameter()
            {
                type = MailSearchParameterType.HasAttachments,
                value = "false"
            });
            mailSearchParameters.Add(new MailSearchParameter()
            {
                type = MailSearchParameterType.DateTimeSent,
                value = "25.12.2009"
            });

            // The single-mailbox result is one object, and its matches are read from its mails
            // collection rather than by enumerating the result itself.
            var userMails = service.EWS_Email_Find("username@domain", mailSearchParameters.ToArray());
            foreach (var m in userMails.mails)
            {
                Console.WriteLine("From: " + m.from);
                Console.WriteLine("Subject: " + m.subject);
                Console.WriteLine("Message body: " + m.body);
            }

            #endregion

            #region Search across multiple boxes of emails

            // This reuses bulkUserNames, so the search runs over the same mailboxes. The result
            // holds one entry per mailbox, with userLID naming the owner and mails holding that
            // mailbox's messages.
            var bulkUserMails = service.EWS_Email_Find(bulkUserNames.ToArray(), mailSearchParameters.ToArray());
            foreach (var m in bulkUserMails)
            {
                Console.WriteLine("User: " + m.userLID);
                // The inner loop prints the messages of the current mailbox, so each mailbox's
                // matches appear under its own User line.
                foreach (var msg in m.mails)
                {
                    Console.WriteLine("From: " + msg.from);
                    Console.WriteLine("Subject: " + msg.subject);
                    Console.WriteLine("Message body: " + msg.body);
                }
            }

            #endregion

            #endregion

            #endregion

            #region Email Delivery and Delete

            #region Sents one single email message

            // The last argument is a single recipient string. The call at the end of this region
            // passes a string array to the overload that takes several recipients.
            service.EWS_Email_Create("username@domain", "Message Subject", "Message body", "recepint");

            #region Bulk copy

            var recepients = new List<string>();
            recepients.Add("recepient1");
            recepients.Add("recepient2");
            recepients.Add("recepient3");
            recepients.Add("recepient4");
            service.EWS_Email_Create("username@domain", "Message Subject", "Message body", recepients.ToArray());

            #endregion

            #endregion

            #region Remove email message
            // Deletion is by mailbox and mail id, together with a boolean passed as false here.
            service.EWS_Email_Delete("username@domain", "MailID", false);
            #endregion

            #endregion

            #endregion

            #region Appointment

            #region Creating a New Appointment

            // DateTime.Parse reads these strings with the current culture, so the order of the day
            // and month fields depends on the machine's settings. Text the culture cannot read
            // throws a FormatException before the request is sent.
            service.EWS_Appointment_Create("username@domain",
                                            "Subject",
                                            "Body",
                                            "Location",
                                            DateTime.Parse("05.05.2005 12:30"),
                                            DateTime.Parse("05.05.2005 16:30"));
            #region Multiple Appointments

            List<string> appointmentUserNames = new List<string>();
            appointmentUserNames.Add("username1@domain");
            appointmentUserNames.Add("username2@domain");
            appointmentUserNames.Add("username3@domain");

            // The array overload sends the same subject, body, location and times for every listed
            // mailbox, so each of the three names is given an identical appointment.
            service.EWS_Appointment_Create(appointmentUserNames.ToArray(),

                                            "Subject",
                                            "Body",
                                            "Location",
                                            DateTime.Parse("05.05.2005 12:30"),
                                            DateTime.Parse("05.05.2005 16:30"));

            #endregion
            #endregion

            #region Deleting an Appointment

            // Like the email deletion above, this takes an id together with a boolean passed as
            // false.
            service.EWS_Appointment_Delete("username@domain", "AppointmentID", false);

            #region Deleting Several Appointments

            List<string> deletionUserNames = new List<string>();
            deletionUserNames.Add("username1@domain");
            deletionUserNames.Add("username2@domain");
            deletionUserNames.Add("username3@domain");

            // The single id is applied across all three mailboxes in the array.
            service.EWS_Appointment_Delete(deletionUserNames.ToArray(), "AppointmentID", false);

            #endregion

            #endregion

            #region Getting Information About an Appointment

            // The lookup by id returns one appointment object, not a sequence.
            var appointmentInfo = service.EWS_Appointment_Find("username@domain", "AppointmentID");
            Console.WriteLine("Id: " + appointmentInfo.id);
            Console.WriteLine("Subject: " + appointmentInfo.subject);
            Console.WriteLine("Location: " + appointmentInfo.location);
            // ToString on the start and end dates formats them with the current culture, so the
            // printed text changes from machine to machine.
            Console.WriteLine("Duration: " + appointmentInfo.startDate.ToString() + " - " +
                appointmentInfo.endDate.ToString());
            Console.WriteLine("Body: " + appointmentInfo.body);

            #region Receiving List of appointments

            // Giving two dates instead of an id selects the range overload, which returns a
            // sequence. These strings go through the same culture-dependent parsing as above. The
            // second one has different day and month fields, so a day-first culture and a
            // month-first culture read it as different days.
            var appointmentList = service.EWS_Appointment_Find("username@domain",
                    DateTime.Parse("05.05.2005"), DateTime.Parse("05.06.2005"));

            foreach (var a in appointmentList)
            {
                Console.WriteLine("Id: " + a.id);
                Console.WriteLine("Subject: " + a.subject);
                Console.WriteLine("Location: " + a.location);
                Console.WriteLine("Duration: " + a.startDate.ToString() + " - " +
                    a.endDate.ToString());
                Console.WriteLine("Body: " + a.body);
            }

            #endregion

            #endregion

            #endregion

            #region Contact

            #region Contact Creating

            // Each Pair ties a ContactParameterType in First to a value in Second. Second receives
            // strings, an enum value, entry objects and a string array in this list, so the
            // value's type has to match what its key expects.
            var contactParams = new List<Pair>();

            contactParams.Add(new Pair()
            {
                First = ContactParameterType.GivenName,
                Second = "GivenName"
            });
            contactParams.Add(new Pair()
            {
                First = ContactParameterType.MiddleName,
                Second = "MiddleName"
            });
            contactParams.Add(new Pair()
            {
                First = ContactParameterType.Surname,
                Second = "Surname"
            });
            // This key takes a FileAsMapping enum value instead of text.
            contactParams.Add(new Pair()
            {
                First = ContactParameterType.FileAsMapping,
                Second = FileAsMapping.SurnameCommaGivenName
            });
            contactParams.Add(new Pair()
            {
                First = ContactParameterType.CompanyName,
                Second = "CompanyName"
            });
            contactParams.Add(new Pair()
            {
                First = ContactParameterType.PhoneNumberBusinessPhone,
                Second = "111-11-11"
            });
            contactParams.Add(new Pair()
            {
                First = ContactParameterType.PhoneNumberHomePhone,
                Second = "222-22-22"
            });
            contactParams.Add(new Pair()
            {
                First = ContactParameterType.PhoneNumberCarPhone,
                Second = "333-33-33"
            });
            #region ComplexTypes

            // Email entries are objects, not strings: Address holds the text and MailboxType
            // classifies it. The two entries below differ only in MailboxType.
            var email1 = new EmailAddressEntry();
            email1.Address = "Email address";
            email1.MailboxType = global::SoldaTix.ObdeTix.MailboxType.Mailbox;
            contactParams.Add(new Pair()
            {
                First = ContactParameterType.EmailAddress1,
                Second = email1
            });

            var email2 = new EmailAddressEntry();
            email2.Address = "Email address";
            email2.MailboxType = global::SoldaTix.ObdeTix.MailboxType.Unknown;
            contactParams.Add(new Pair()
            {
                First = ContactParameterType.EmailAddress2,
                Second = email2
            });

            contactParams.Add(new Pair()
            {
                First = ContactParameterType.ImAddress1,
                Second = "ImAddress1"
            });
            contactParams.Add(new Pair()
            {
                First = ContactParameterType.ImAddress2,
                Second = "ImAddress2"
            });

            // The Companies key takes a string array, so the list is converted with ToArray before
            // it is paired.
            var companies = new List<string>();
            companies.Add("CompanyName1");
            companies.Add("CompanyName2");
            contactParams.Add(new Pair()
            {
                First = ContactParameterType.Companies,
                Second = companies.ToArray()
            });

            // A PhysicalAddressEntry fills its address fields separately and is paired with the
            // ContactSource key.
            var contactSource = new PhysicalAddressEntry();
            contactSource.City = "City";
            contactSource.CountryOrRegion = "CountryOrRegion";
            contactSource.PostalCode = "PostalCode";
            contactSource.State = "State";
            contactSource.Street = "Street";
            contactParams.Add(new Pair()
            {
                First = ContactParameterType.ContactSource,
                Second = contactSource
            });

            #endregion

            // The whole pair list is sent as an array in a single create call.
            service.EWS_Contact_Create("username@domain", contactParams.ToArray());

            #endregion

            #region Updating the Contact Information

            var newContactParams = new List<Pair>();

            newContactParams.Add(new Pair()
            {
                First = ContactParameterType.GivenName,
                Second = "NewGivenName"
            });

            // The update takes a contact id and its own pair list. Only GivenName is supplied
            // here.
            service.EWS_Contact_Update("username@domain", "ContactIs", newContactParams.ToArray());

            #endregion

            #region Deleting a Contact

            service.EWS_Contact_Delete("username@domain", "ContactId");

            #endregion

            #region Receiving a contact

            List<Pair> contactParams2 = new List<Pair>();
            contactParams2.Add(new Pair()
            {
                First = ContactParameterType.GivenName,
                Second = "GivenName"
            });

            // The Get call is given pairs as well, here with only GivenName set, and its result is
            // stored in contacts.
            var contacts = service.EWS_Contact_Get("username@domain", contactParams2.ToArray());

            #endregion

            #endregion

            #region Folder

            #region Folder creating

            // Folder pairs use FolderParameterType keys in First, so Pair is not tied to the
            // contact enum.
            List<Pair> folderParams = new List<Pair>();
            folderParams.Add(new Pair()
            {
                First = FolderParameterType.DisplayName,
                Second = "Foldername"
            });
            // The new folder's location is given as WellKnownFolderName.Inbox, not as a folder id.
            service.EWS_Folder_Create("username@domain",
                WellKnownFolderName.Inbox, folderParams.ToArray());

            #endregion

            #region Folder updating

            List<Pair> newFolderParams = new List<Pair>();
            newFolderParams.Add(new Pair()
            {
                First = FolderParameterType.DisplayName,
                Second = "New FolderName"
            });
            // The update names the folder by id and sends the new DisplayName as a pair.
            service.EWS_Folder_Update("username@domain", "FolderId", newFolderParams.ToArray());

            #endregion

            #region Folder deleting

            service.EWS_Folder_Delete("username@domain", "FolderId");

            #endregion

            #region Receiving folder

            // Folder searches take FolderSearchParametrType keys, a separate enum from the one
            // used to create and update folders.
            List<Pair> folderSearchParams = new List<Pair>();
            folderSearchParams.Add(new Pair()
            {
                First = FolderSearchParametrType.DisplayName,
                Second = "Test Folder 2"
            });

            // The search starts from WellKnownFolderName.Root, with the DisplayName pair as its
            // criterion.
            var folders = service.EWS_Folder_Get("username@domain", WellKnownFolderName.Root, folderSearchParams.ToArray());

            #endregion

            #endregion
        }
    }
}
