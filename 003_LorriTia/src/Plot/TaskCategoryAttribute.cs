/*
 * A class-only attribute, allowed at most once per class. It keeps the category string passed to
 * its constructor and exposes it read-only through Category.
 */
using System;
using UnityEngine;

namespace Plot
{
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
	public class TaskCategoryAttribute : System.Attribute
    {
        private string category;

        public TaskCategoryAttribute(string category)
        {
            this.category = category;
        }

        public string Category
        {
            get
            {
                return category;
            }
        }
    }
}
