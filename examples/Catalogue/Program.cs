/*
 * Builds a small in-memory catalogue and prints it. The catalogue has one sub category, a parent
 * and a child category, an access group, and a link record that joins the child to that group. The
 * program prints their ids, default consent keys and links, then lists the labelled columns of
 * EmploymentType.
 */
using System;
using System.ComponentModel;
using Data.CategoryManagement;
using Data.CategoryManagement.Common;
using Data.Sql.Models;

namespace Catalogue
{
    /// <summary>
    /// A caller's part: builds a small catalogue from the library's records and prints it back.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var subCategory = new SubCategory();
            var parent = new Category { IsParent = true, LingoName = new LingoName { Name = "Services" } };
            var child = new Category { LingoName = new LingoName { Name = "Cleaning" } };
            var accessGroup = new AccessGroup();
            var link = new CategoryAccessGroup();
            // Each record, including both LingoName objects, is reached through IEntity so one
            // loop can give all of them a fresh Guid. This loop must run before the key
            // assignments below, or they would copy Guid.Empty.
            foreach (IEntity entity in new IEntity[] { subCategory, parent, child, parent.LingoName, child.LingoName, accessGroup, link })
            {
                entity.Id = Guid.NewGuid();
            }

            // Both the key and the navigation reference are set on each side, so reading keys and
            // walking references give matching answers.
            parent.SubCategoryId = subCategory.Id;
            parent.SubCategory = subCategory;
            child.SubCategoryId = subCategory.Id;
            child.SubCategory = subCategory;
            child.ParentId = parent.Id;
            child.Parent = parent;
            link.CategoryId = child.Id;
            link.Category = child;
            link.AccessGroupId = accessGroup.Id;
            link.AccessGroup = accessGroup;
            var categories = new ListModel<Category> { List = new[] { parent, child } };

            Console.WriteLine($"SubCategory {subCategory.Id} ConsentKey {subCategory.ConsentKey}");
            foreach (var category in categories.List)
            {
                // The parent never gets a ParentId, so its null value prints as "none", while the
                // child prints the parent's Guid.
                Console.WriteLine($"Category {category.Id} ConsentKey {category.ConsentKey} name {category.LingoName.Name}"
                    + $" parent {category.ParentId?.ToString() ?? "none"} sub category {category.SubCategoryId}");
            }
            Console.WriteLine($"AccessGroup {accessGroup.Id} ConsentKey {accessGroup.ConsentKey} SharedKey {accessGroup.SharedKey}");
            Console.WriteLine($"CategoryAccessGroup {link.Id} ConsentKey {link.ConsentKey}"
                + $" category {link.Category.LingoName.Name} ({link.CategoryId}) access group {link.AccessGroupId}");

            Console.WriteLine("EmploymentType columns:");
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(typeof(EmploymentType)))
            {
                // A property without the attribute comes back as the attribute's default with an
                // empty name, which the length check skips.
                if (property.Attributes[typeof(DisplayNameAttribute)] is DisplayNameAttribute label && label.DisplayName.Length > 0)
                {
                    Console.WriteLine($"  {property.Name}: {label.DisplayName}");
                }
            }
        }
    }
}
