/*
 * Holds a sequence of reference-type items in one property, which stays null until assigned.
 */
using System.Collections.Generic;

namespace Data.Sql.Models
{
    public class ListModel<T> where T : class
    {

        public IEnumerable<T> List { get; set; }
    }
}
