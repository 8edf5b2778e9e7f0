/*
 * Describes a link between a home table and a foreign table by name and id, all held as strings,
 * with two independent cascade flags. Nothing here stops both flags from being true at once.
 */
using Data.CategoryManagement.Common;

namespace Data.CategoryManagement
{
    public class ConsentShareRecord : Entity
    {
        public string HomeTableId { get; set; }

        public string ForeignTableId { get; set; }

        public string HomeTableName { get; set; }

        public string ForeignTableName { get; set; }
        public string ForeignField { get; set; }
        public bool CascadeDelete { get; set; }

        public bool CascadeNull { get; set; }

        public int ConsentKey { get; set; } = 118141;
    }
}
