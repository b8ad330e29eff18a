/*
 * User account record: a numeric UID and a string UserID, a name, a password, a department code, a
 * group id, contact details, an int status, a creation date and three int notification settings.
 * The two constructors fill it in one step. The shorter one omits UID and DateCreated, which then
 * keep 0 and DateTime.MinValue. The fields are declared at the end of the class and are reached
 * only through the properties and constructors.
 */
using System;

namespace Business.Entities
{
    public class MIDENO_User
    {
        #region | Constructors | Destructors |

        public MIDENO_User()
        {
        }

        /// <summary>
        /// The arguments are ordered monthly, daily, email, and the assignments below match them by
        /// name despite their different order; for example, passing 1, 0, 1 gives
        /// Notification_montly 1, Notification_daily 0 and Notification_email 1.
        /// </summary>
        public MIDENO_User(int auid, string auserid, string ausername, string auserpass, string adeptcode, string agroupid, string aemail, string amobilephone, int astatus, DateTime adatecreated, int aNotification_montly, int aNotification_daily, int aNotification_email)
        {
            UID = auid;
            UserID = auserid;
            UserName = ausername;
            UserPass = auserpass;
            DeptCode = adeptcode;
            GroupID = agroupid;
            Email = aemail;
            MobilePhone = amobilephone;
            Status = astatus;
            DateCreated = adatecreated;
            notification_daily = aNotification_daily;
            notification_email = aNotification_email;
            notification_montly = aNotification_montly;

        }

        /// <summary>
        /// Takes the same values as the full constructor except UID and DateCreated, which stay at
        /// their defaults.
        /// </summary>
        public MIDENO_User(string auserid, string ausername, string auserpass,
        string adeptcode, string agroupid, string aemail, string amobilephone, int astatus, int aNotification_montly, int aNotification_daily, int aNotification_email)
        {
            UserID = auserid;
            UserName = ausername;
            UserPass = auserpass;
            DeptCode = adeptcode;
            GroupID = agroupid;
            Email = aemail;
            MobilePhone = amobilephone;
            Status = astatus;
            notification_daily = aNotification_daily;
            notification_email = aNotification_email;
            notification_montly = aNotification_montly;
        }
        #endregion | Constructors | Destructors |

        /// <summary>
        /// The three notification settings are ints, and any int is accepted; nothing limits them
        /// to 0 or 1.
        /// </summary>
        public int Notification_email
        {
            get { return notification_email; }
            set { notification_email = value; }
        }
        public int Notification_daily
        {
            get { return notification_daily; }
            set { notification_daily = value; }
        }

        public int Notification_montly
        {
            get { return notification_montly; }
            set { notification_montly = value; }
        }
        /// <summary>
        /// UID is a numeric id, kept separate from the string UserID below; both exist side by
        /// side.
        /// </summary>
        public int UID
        {
            get { return uid; }
            set { uid = value; }
        }

        public string UserID
        {
            get { return userid; }
            set { userid = value; }
        }

        public string UserName
        {
            get { return username; }
            set { username = value; }
        }

        /// <summary>
        /// UserPass holds the string exactly as passed in; this class does not transform it.
        /// </summary>
        public string UserPass
        {
            get { return userpass; }
            set { userpass = value; }
        }

        public string DeptCode
        {
            get { return deptcode; }
            set { deptcode = value; }
        }

        /// <summary>
        /// GroupID is a string here but an int on MIDENO_Group, so the two need a conversion.
        /// </summary>
        public string GroupID
        {
            get { return groupid; }
            set { groupid = value; }
        }

        public string Email
        {
            get { return email; }
            set { email = value; }
        }

        public string MobilePhone
        {
            get { return mobilephone; }
            set { mobilephone = value; }
        }

        /// <summary>
        /// Status is an unchecked int.
        /// </summary>
        public int Status
        {
            get { return status; }
            set { status = value; }
        }

        public DateTime DateCreated
        {
            get { return datecreated; }
            set { datecreated = value; }
        }


        #region | Variables |

        private int uid;
        private string userid;
        private string username;
        private string userpass;
        private string deptcode;
        private string groupid;
        private string email;
        private string mobilephone;
        private int status;
        private DateTime datecreated;
        private int notification_montly;
        private int notification_daily;
        private int notification_email;

        #endregion | Variables |
    }
}
