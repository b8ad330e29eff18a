/*
 * Group record with an integer id and a name. The two-argument constructor fills both through the
 * properties; the empty one leaves the id at 0 and the name null.
 */
namespace Business.Entities
{
    public class MIDENO_Group
    {
        private int groupID;
        private string groupName;

        #region | Constructors | Destructors |

        public MIDENO_Group()
        {
        }

        public MIDENO_Group(int agroupid, string agroupname)
        {
            GroupID = agroupid;
            GroupName = agroupname;
        }

        #endregion | Constructors | Destructors |


        public int GroupID
        {
            get { return groupID; }
            set { groupID = value; }
        }

        public string GroupName
        {
            get { return groupName; }
            set { groupName = value; }
        }
    }
}
