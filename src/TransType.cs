/*
 * Transaction type record: id, code, name, an optional API type and the departments involved; the
 * list is not created here and starts null.
 */
using System.Collections.Generic;

namespace Business.Entities
{
    public class TransType
    {
        public int ID { get; set; }
        public ApiTypes? ApiType { get; set; }
        public string TransCode { get; set; }
        public string Name { get; set; }
        public List<MIDENO_Department> InvolvedDepartments { get; set; }
    }
}
