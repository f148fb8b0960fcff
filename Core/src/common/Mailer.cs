/*
 * Sends e-mail through the Windows Simple MAPI MAPISendMail function, building the native message
 * structures by hand. SendMail copies the single recipient into a block of unmanaged memory. When
 * attachments are given, it lays out one file descriptor per path in a second block, then points
 * the message at both blocks. MapiSendMail is called with the logon-UI and dialog flags, and its
 * raw return code is cast straight to MailerResult. SendServiceMail is a shortcut that fills in a
 * fixed recipient and sends no attachments.
 */
using System;
using Core.es.common;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using DevExpress.XtraEditors;
using System.Runtime.InteropServices;
using System.Drawing.Printing;

namespace Core.es.common
{
    public class Mailer
    {
        /// <summary>
        /// The field holding this enum is marshalled as a plain integer, so the order gives Sender
        /// 0, ReceiverTo 1, ReceiverCc 2 and ReceiverBcc 3, matching the Simple MAPI recipient
        /// class codes; reordering changes what MAPI receives.
        /// </summary>
        public enum RecipClass
        {
            Sender,
            ReceiverTo,
            ReceiverCc,
            ReceiverBcc
        }

        /// <summary>
        /// LayoutKind.Sequential marshals the fields in declaration order, so their order and types
        /// must match the native message record exactly; adding, removing or reordering a field
        /// corrupts the call.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        class MapiMessage
        {
            public int reserved;
            public string subject;
            public string noteText;
            public string messageType;
            public string dateReceived;
            public string conversationID;
            public int flags;
            public IntPtr originator;
            public int recipCount;
            public IntPtr recips;
            public int fileCount;
            public IntPtr files;
        }

        /// <summary>
        /// Only the name and address are ever set; the class defaults to ReceiverTo and the entry
        /// ID stays zero-sized, so the recipient is described purely by its name and address
        /// strings.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public class MapiRecipient
        {
            int ulReserved = 0;
            private RecipClass ulRecipClass = RecipClass.ReceiverTo;
            private string lpszName;
            private string lpszAddress;
            private int ulEIDSize;
            private IntPtr lpEntryID;

            public MapiRecipient(string name, string email)
            {
                lpszName = name;
                lpszAddress = email;
            }
        }

        /// <summary>
        /// One record per attachment, marshalled back-to-back into an unmanaged array by SendMail,
        /// so the field layout must stay in native order.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private class MapiFileDesc
        {
            public int reserved;
            public int flags;
            public int position;
            public string path;
            public string name;
            public IntPtr type;
        }

        /// <summary>
        /// MapiMessage is a class, so the interop layer passes it to the native function as a
        /// pointer to a marshalled copy.
        /// </summary>
        [DllImport("MAPI32.DLL")]
        private static extern int MAPISendMail(
            IntPtr sess, System.IntPtr hwnd, MapiMessage message, int flg, int rsv
            );


        /// <summary>
        /// Sends to the address in Project.ServiceMailAddress with no attachments, delegating all
        /// marshalling to SendMail.
        /// </summary>
        internal static MailerResult SendServiceMail(string subject, string body)
        {
            return SendMail(new MapiRecipient("Pomoc serwisowa firmy Jalrozo Software", Project.ServiceMailAddress), subject, body, null);
        }

        /// <summary>
        /// Combined in SendMail so that MAPI may prompt for a logon and shows its compose dialog
        /// instead of sending silently.
        /// </summary>
        const int MAPI_LOGON_UI = 0x00000001;
        const int MAPI_DIALOG = 0x00000008;


        public static MailerResult SendMail(MapiRecipient receiver, string subject, string body, string[] attachments)
        {
            // Zero handles mean no existing MAPI session and no parent window are passed.
            IntPtr sess = new IntPtr(0);
            IntPtr hwnd = new IntPtr(0);
            int attachmentCount = 0;
            int attachCounter = 0;

            MapiMessage msg = new MapiMessage
            {
                subject = subject,
                noteText = body
            };

            MapiRecipient[] recipients = new MapiRecipient[1];
            recipients[0] = receiver;


            // Despite its name, recipCount holds the byte size of one marshalled recipient, which
            // is exactly what the single-recipient buffer below needs.
            int recipCount = Marshal.SizeOf(typeof(MapiRecipient));

            IntPtr recipArray = Marshal.AllocHGlobal(recipCount);
            Marshal.StructureToPtr((MapiRecipient)recipients[0], recipArray, false);
            
            msg.recipCount = 1;
            msg.recips = recipArray;

            

            if (attachments != null)
            {

                // For a one-dimensional array GetLength(0) equals Length, so this is simply the
                // number of paths.
                attachmentCount = attachments.GetLength(0);

                MapiFileDesc[] MapiFileDescArray = new MapiFileDesc[attachmentCount];

                int FileDescCount = Marshal.SizeOf(typeof(MapiFileDesc)) * attachmentCount;

                IntPtr FileDescArray = Marshal.AllocHGlobal(FileDescCount);



                foreach (string Path in attachments)
                {
                    MapiFileDescArray[attachCounter] = new MapiFileDesc();

                    // A position of -1 tells MAPI not to place the attachment at a character
                    // position inside the note text.
                    MapiFileDescArray[attachCounter].position = -1;

                    // Each record sits at its index times the record size; with a 24-byte record,
                    // the third path (counter 2) is written at offset 48.
                    IntPtr Pos = FileDescArray + (attachCounter * Marshal.SizeOf(typeof(MapiFileDesc)));

                    string doPliku = Path;

                    // The display name is only the file part of the path, e.g. C:\out\report.pdf
                    // is shown as report.pdf, while path keeps the full location.
                    MapiFileDescArray[attachCounter].name = System.IO.Path.GetFileName(doPliku);

                    MapiFileDescArray[attachCounter].path = doPliku;

                    Marshal.StructureToPtr(MapiFileDescArray[attachCounter], Pos, false);

                    attachCounter++;
                }

                msg.files = FileDescArray;

                msg.fileCount = attachmentCount;
            }

            int i = MAPISendMail(sess, hwnd, msg, MAPI_LOGON_UI | MAPI_DIALOG, 0);
            // The cast does not check the value; a code with no matching MailerResult member still
            // comes back as that number.
            MailerResult result = (MailerResult)i;

            return result;
        }
    }
}
