/*
 * Shows three entities in turn. An APIparam is serialized to XML, printed, then deserialized from
 * that same text. An audit trail records old and new values for two fields and then reduces them.
 * A report column is printed beside a static report name. The sections share no state.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Business.Entities;

namespace Business.Entities.Example
{
    public static class Program
    {
        public static void Main()
        {
            // API parameters as XML, written and read back.
            APIparam param = new APIparam { KeyID = 12, Shortcode = "32728", Msisdn = "60123456789", MOmsg = "JOIN NEWS", SMSCount = 1 };
            XmlSerializer serializer = new XmlSerializer(typeof(APIparam));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, param);
            Console.WriteLine(writer);
            // Reads back from the text just written, so the printed fields should match the values
            // set above.
            APIparam read = (APIparam)serializer.Deserialize(new StringReader(writer.ToString()));
            Console.WriteLine("Read back: KeyID {0}, Msisdn {1}, MOmsg {2}", read.KeyID, read.Msisdn, read.MOmsg);

            // One edit recorded in the audit trail.
            MIDENO_UserTrail trail = new MIDENO_UserTrail { UserID = "admin", Module = "User", EditTitle = "Edit User ann" };
            trail.insertOldValue("UserName", "Ann");
            trail.insertOldValue("DeptCode", "HR");
            trail.insertNewValue("UserName", "Ann");
            trail.insertNewValue("DeptCode", "IT");
            // Runs after all inserts; as the trail tests show, the unchanged UserName pair is
            // dropped, so each value is EditTitle followed by only the DeptCode entry.
            trail.validateValue();
            Console.WriteLine("OldValue: {0}", trail.OldValue);
            Console.WriteLine("NewValue: {0}", trail.NewValue);

            // One report column beside the user report's name.
            Report column = new Report("UserID", "User ID");
            Console.WriteLine("{0}: column {1}, header {2}", Report.UserRptName, column.ColumnName, column.HeaderName);
        }
    }
}
