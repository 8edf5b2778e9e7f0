/*
 * Base for the entity classes here. The explicit IEntity.Id forwards reads and writes to
 * EntityBase's Id, so both views always agree.
 */
using Xoredge.Database;
using System;

namespace Data.CategoryManagement
{
    public class Entity : EntityBase,IEntity
    {
        #region [IEntity]
        Guid IEntity.Id
        {
            get
            {
                return base.Id;
            }
            set
            {
                base.Id = value;
            }
        }
        #endregion
    }
}
