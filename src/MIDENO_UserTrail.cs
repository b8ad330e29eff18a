/*
 * Records one user action for an audit trail: session and login details, the module and action,
 * and a before-and-after picture of the fields that changed. Callers add each field's old and new
 * value as "field-value" pairs with insertOldValue and insertNewValue, set EditTitle, then call
 * validateValue. validateValue drops the pairs that did not change and builds OldValue and
 * NewValue as comma-joined strings prefixed by the title. resetTrail clears the per-action state
 * so the same object can record the next action while keeping the session, user, module and login
 * times.
 */
using System;
using System.Collections.Generic;

namespace Business.Entities
{
    public class MIDENO_UserTrail
    {
        private string loginTime;
        private string logoutTime;
        private string sessionID;
        private string userID;
        private string module;
        private string action;
        private string actionDate;
        private string requiredID;
        private string editTitle;
        /// <summary>
        /// Both lists are created in the constructor, so the insert methods never meet a null list.
        /// </summary>
        private List<string> oldValueList;
        private List<string> newValueList;
        /// <summary>
        /// Before validateValue runs, this holds only the last pair inserted; validateValue
        /// replaces it with the joined result.
        /// </summary>
        private string oldValue;
        private string newValue;
        private string oldMappingValue;
        private string newMappingValue;

        public MIDENO_UserTrail()
        {
            oldValueList = new List<string>();
            newValueList = new List<string>();
        }

        public string LoginTime
        {
            get { return loginTime; }
            set { loginTime = value; }
        }

        public string LogoutTime
        {
            get { return logoutTime; }
            set { logoutTime = value; }
        }

        public string ActionName
        {
            get { return action; }
            set { action = value; }
        }

        public string ActionDate
        {
            get { return actionDate; }
            set { actionDate = value; }
        }

        public string RequiredID
        {
            get { return requiredID; }
            set { requiredID = value; }
        }
        public string EditTitle
        {
            get { return editTitle; }
            set { editTitle = value; }
        }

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
        public string Module
        {
            get { return module; }
            set { module = value; }
        }

        /// <summary>
        /// Builds the pair as field, a hyphen, then the value; a field "Name" with old value "Bob"
        /// is stored as "Name-Bob".
        /// </summary>
        public void insertOldValue(string field, string sOldValue)
        {
            oldValue = field + "-" + sOldValue;
            oldValueList.Add(oldValue);
        }
        public void insertNewValue(string field, string sNewValue)
        {
            newValue = field + "-" + sNewValue;
            newValueList.Add(newValue);
        }
        /// <summary>
        /// A pair found in both lists is unchanged and is dropped from both. With old {"A-1","B-2"}
        /// and new {"A-1","B-3"}, OldValue becomes "editTitle,B-2" and NewValue becomes
        /// "editTitle,B-3".
        /// </summary>
        public void validateValue()
        {
            try
            {
                List<string> deleteValue = new List<string>();
                foreach (string oldPair in oldValueList)
                {
                    foreach (string newPair in newValueList)
                    {
                        // This is an ordinal, case-sensitive match of the whole pair, so
                        // "Name-bob" and "Name-Bob" count as a change.
                        if (oldPair == newPair)
                        {
                            deleteValue.Add(oldPair);
                            // One match is enough to mark an old pair as unchanged, so the inner
                            // search stops there.
                            break;
                        }
                    }
                }

                // Remove drops only the first copy each time. For example, with old {"A-1","A-1"}
                // and new {"A-1"}, deleteValue gets "A-1" twice: both copies leave the old list,
                // while the new list loses its one copy and the second Remove finds nothing.
                foreach (string delete in deleteValue)
                {
                    oldValueList.Remove(delete);
                    newValueList.Remove(delete);
                }
                // Cleared so the joined text does not begin with the single pair left behind by
                // the insert methods.
                oldValue = "";
                newValue = "";

                foreach (string pair in oldValueList)
                {
                    oldValue += pair + ",";
                }
                // Drops the trailing comma; an empty list gives "".
                oldValue = oldValue.TrimEnd(',');
                foreach (string pair in newValueList)
                {
                    newValue += pair + ",";
                }
                newValue = newValue.TrimEnd(',');

                // EditTitle is read at this moment, so it must be set before the call. If it is
                // null the result starts with a bare comma, as in ",B-2", and if nothing changed
                // each result is just the title followed by a comma.
                oldValue = editTitle + "," + oldValue;
                newValue = editTitle + "," + newValue;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// OldValue and NewValue are read-only; only the insert methods, validateValue and
        /// resetTrail change them.
        /// </summary>
        public string OldValue
        {
            get
            {
                return oldValue;
            }
        }
        public string NewValue
        {
            get
            {
                return newValue;
            }
        }
        public string OldMappingValue
        {
            get { return oldMappingValue; }
            set { oldMappingValue = value; }
        }

        public string NewMappingValue
        {
            get { return newMappingValue; }
            set { newMappingValue = value; }
        }

        /// <summary>
        /// Clears only the per-action members; LoginTime, LogoutTime, SessionID, UserID and Module
        /// keep their values.
        /// </summary>
        public void resetTrail()
        {
            RequiredID = string.Empty;
            editTitle = string.Empty;
            action = string.Empty;
            oldValue = string.Empty;
            newValue = string.Empty;
            oldMappingValue = string.Empty;
            NewMappingValue = string.Empty;
            oldValueList.Clear();
            newValueList.Clear();
        }
    }
}
