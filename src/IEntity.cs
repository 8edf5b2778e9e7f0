namespace Data.CategoryManagement
{
    using System;

    /// <summary>
    /// Represents the properties and methods that are needed for the entity types.
    /// </summary>
    public interface IEntity
    {

        /// <summary>
        /// Gets or sets the Id for the entity.
        /// </summary>
        Guid Id { get; set; }
    }
}
