/*
 * Carries three optional timestamps, each of which stays null until it is set.
 */
using System;

namespace Data.CategoryManagement
{
    public class Base1 : Entity
    {
       
        public DateTime? UTC { get; set; }
        public DateTime? EnteredDate { get; set; }
        public DateTime? UpdatedDate { get; set; }
        
    }
}
