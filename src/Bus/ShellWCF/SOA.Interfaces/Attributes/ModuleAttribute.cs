/*
 * Tags a class with a module identity. Every constructor requires the Guid and Name, while Group
 * and Description are optional. Because the properties have public setters, named arguments can
 * fill whichever values the chosen constructor leaves unset.
 */
using System;

namespace SOA.Shell
{
    [AttributeUsage (System.AttributeTargets.Class)]
    public class ModuleAttribute : Attribute
    {
        public string Guid { get; set; }
        public string Name { get; set; }
        public string Group { get; set; }
        public string Description { get; set; }

        /// <summary>
        /// With this overload Group and Description stay null.
        /// </summary>
        public ModuleAttribute (string guid, string name)
        {
            this.Guid = guid;
            this.Name = name;
        }

        public ModuleAttribute (string guid, string name, string description)
        {
            this.Guid = guid;
            this.Name = name;
            this.Description = description;
        }

        public ModuleAttribute (string guid, string name, string group, string description)
        {
            this.Guid = guid;
            this.Name = name;
            this.Group = group;
            this.Description = description;
        }
    }
}
