// Stand-in for the Xoredge.Database package, which no registry serves: only the members this
// library uses, compiled into it by src/Data.CategoryManagement.csproj.
using System;

namespace Xoredge.Database
{
    /// <summary>
    /// Base class that holds a record's Id.
    /// </summary>
    public class EntityBase
    {
        public Guid Id { get; set; }
    }
}

namespace Xoredge.Database.Abstractions
{
}
