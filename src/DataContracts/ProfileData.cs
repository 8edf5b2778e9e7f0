/*
 * A plain two-string holder that, unlike the classes around it, does not derive from Entity.
 */
using Xoredge.Database.Abstractions;

namespace Data.CategoryManagement.DataContracts
{
    public class ProfileData
    {
        public string Name { get; set; }
        public string Address { get; set; }
    }
}
