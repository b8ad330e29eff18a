/*
 * Holds a module's integer id, its name, its parent module code, its navigation URL and its
 * creation date as plain get/set properties.
 */
using System;

namespace Business.Entities
{
    public class MIDENO_Module
    {
        #region | Variables |

        private int modID;
        public int ModID
        {
            get { return modID; }
            set { modID = value; }
        }

        private string modulename;
        public string ModuleName
        {
            get { return modulename; }
            set { modulename = value; }
        }

        /// <summary>
        /// The parent is referred to by a string code, while MIDENO_GroupModuleMatrix refers to
        /// modules by the int ModID.
        /// </summary>
        private string parentmodulecode;
        public string ParentModuleCode
        {
            get { return parentmodulecode; }
            set { parentmodulecode = value; }
        }

        private string navigateurl;
        public string NavigateURL
        {
            get { return navigateurl; }
            set { navigateurl = value; }
        }

        /// <summary>
        /// DateCreated reads as DateTime.MinValue until it is set.
        /// </summary>
        private DateTime datecreated;
        public DateTime DateCreated
        {
            get { return datecreated; }
            set { datecreated = value; }
        }

        #endregion | Variables |

    }
}
