/*
 * Links a group id to a module id, with separate read and write flags and a creation date.
 */
using System;

namespace Business.Entities
{
    public class MIDENO_GroupModuleMatrix
    {
        #region | Constructors | Destructors |

        public MIDENO_GroupModuleMatrix()
        {
        }

        /// <summary>
        /// Sets the ids and both flags but not DateCreated, which stays DateTime.MinValue until
        /// assigned.
        /// </summary>
        public MIDENO_GroupModuleMatrix(int agroupid, int amodid, bool areadflag, bool awriteflag)
        {
            GroupID = agroupid;
            ModID = amodid;
            ReadFlag = areadflag;
            WriteFlag = awriteflag;
        }

        #endregion | Constructors | Destructors |

        #region | Variables |

        private int groupID;
        private int modid;
        private bool readflag;
        private bool writeflag;
        private DateTime datecreated;

        #endregion | Variables |

        #region | Properties |

        public int GroupID
        {
            get { return groupID; }
            set { groupID = value; }
        }

        public int ModID
        {
            get { return modid; }
            set { modid = value; }
        }

        /// <summary>
        /// ReadFlag and WriteFlag are independent: setting one does not change the other.
        /// </summary>
        public bool ReadFlag
        {
            get { return readflag; }
            set { readflag = value; }
        }

        public bool WriteFlag
        {
            get { return writeflag; }
            set { writeflag = value; }
        }

        public DateTime DateCreated
        {
            get { return datecreated; }
            set { datecreated = value; }
        }

        #endregion | Properties |
    }
}
