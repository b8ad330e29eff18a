/*
 * Carries a session id, a user id and a start and end date, all as strings; nothing here parses
 * the dates or checks that the start comes before the end.
 */
namespace Business.Entities
{
    public class MIDENO_AuditLog
    {
        private string startDate;
        private string endDate;
        private string userID;
        private string sessionID;

        public string SessionID
        {
            get { return sessionID; }
            set { sessionID = value; }
        }

        public string UserID
        {
            get { return userID; }
            set { userID = value; }
        }

        public string EndDate
        {
            get { return endDate; }
            set { endDate = value; }
        }

        public string StartDate
        {
            get { return startDate; }
            set { startDate = value; }
        }

    }
}
