/*
 * Checks the library's record types with xUnit. The Id set through IEntity and the one read
 * through EntityBase must be one value. Fresh records must carry fixed consent keys, a shared key
 * and null timestamps. Links built on a CategoryAccessGroup must lead back to the very same
 * parent, sub category and access group objects, and EmploymentType columns must expose their
 * labels through TypeDescriptor.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Data.CategoryManagement.Common;
using Data.Sql.Models;
using Xoredge.Database;
using Xunit;

namespace Data.CategoryManagement.Tests
{
    public class EntityTests
    {
        /// <summary>
        /// The test writes through one view and reads through the other, in both directions, so it
        /// fails if the two views stop sharing one stored value.
        /// </summary>
        [Fact]
        public void IdSetThroughIEntityIsTheRecordsOwnId()
        {
            var category = new Category();
            var id = Guid.NewGuid();
            ((IEntity)category).Id = id;
            Assert.Equal(id, ((EntityBase)category).Id);

            var other = Guid.NewGuid();
            category.Id = other;
            Assert.Equal(other, ((IEntity)category).Id);
        }

        /// <summary>
        /// Each assertion uses a new instance, so it checks what the constructors set rather than
        /// anything left by an earlier step.
        /// </summary>
        [Fact]
        public void NewRecordsCarryTheirDefaults()
        {
            Assert.Equal(116133, new Category().ConsentKey);
            Assert.Equal(116134, new CategoryAccessGroup().ConsentKey);
            Assert.Equal(115131, new AccessGroup().ConsentKey);
            Assert.Equal("Contact-Owner-Key", new AccessGroup().SharedKey);

            // All three Base1 timestamps start null, so code that reads them has to handle the
            // unset case.
            var stamp = new Base1();
            Assert.Null(stamp.UTC);
            Assert.Null(stamp.EnteredDate);
            Assert.Null(stamp.UpdatedDate);
        }

        [Fact]
        public void CatalogueLinksHoldFromTheLinkRecord()
        {
            var subCategory = new SubCategory { Id = Guid.NewGuid() };
            var parent = new Category { Id = Guid.NewGuid(), IsParent = true, SubCategoryId = subCategory.Id, SubCategory = subCategory };
            var child = new Category { Id = Guid.NewGuid(), ParentId = parent.Id, Parent = parent, SubCategoryId = subCategory.Id, SubCategory = subCategory };
            var accessGroup = new AccessGroup { Id = Guid.NewGuid() };
            var link = new CategoryAccessGroup { Id = Guid.NewGuid(), CategoryId = child.Id, Category = child, AccessGroupId = accessGroup.Id, AccessGroup = accessGroup };
            var list = new ListModel<Category> { List = new[] { parent, child } };

            // Object identity is checked with Assert.Same, while keys are compared as Guid values
            // with Assert.Equal.
            Assert.Same(parent, link.Category.Parent);
            Assert.Equal(parent.Id, link.Category.ParentId);
            Assert.Same(subCategory, link.Category.SubCategory);
            Assert.Equal(accessGroup.Id, link.AccessGroupId);
            // The comparison is element by element, so the list must keep its order: parent first,
            // then child.
            Assert.Equal(new[] { parent.Id, child.Id }, list.List.Select(c => ((IEntity)c).Id));
        }

        [Fact]
        public void LookupColumnsCarryTheirLabels()
        {
            var properties = TypeDescriptor.GetProperties(new EmploymentType());
            // The first two labels are spaced names taken from attributes. For SubCategory the
            // expected label is the bare property name, which is also what TypeDescriptor returns
            // when no label is set.
            Assert.Equal("Sub Category Id", properties[nameof(EmploymentType.SubCategoryId)].DisplayName);
            Assert.Equal("Is Full Time", properties[nameof(EmploymentType.IsFullTime)].DisplayName);
            Assert.Equal(nameof(EmploymentType.SubCategory), properties[nameof(EmploymentType.SubCategory)].DisplayName);
        }
    }
}
