/*
 * Plain department record holding a code, a name, a description and an integer DeptID, each
 * exposed as a get/set property with no checks.
 */
namespace Business.Entities
{
    public class MIDENO_Department
    {
        #region | Constructors | Destructors |

        public MIDENO_Department()
        {
        }

        #endregion | Constructors | Destructors |

        #region | Properties |

        /// <summary>
        /// get/set department code
        /// </summary>
        private string deptCode;
        public string DepartCode
        {
            get { return deptCode; }
            set { deptCode = value; }
        }

        /// <summary>
        /// get/set department name
        /// </summary>
        private string deptName;
        public string DepartName
        {
            get { return deptName; }
            set { deptName = value; }
        }

        /// <summary>
        /// get/set department description
        /// </summary>
        private string deptDesc;
        public string DepartDescription
        {
            get { return deptDesc; }
            set { deptDesc = value; }
        }

        /// <summary>
        /// DeptID is an auto-property, unlike the three above, and reads 0 until set; TransType
        /// lists its departments as objects of this class.
        /// </summary>
        public int DeptID { get; set; }
        #endregion | Properties |
    }
}
