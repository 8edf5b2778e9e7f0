/*
 * Wraps a sequence of reference-type items; List stays null until it is assigned.
 */
using System.Collections.Generic;

namespace Data.Sql.Models
{
    public class ListModel<T>
        where T : class
    {
        public IEnumerable<T> List { get; set; }
    }
}
