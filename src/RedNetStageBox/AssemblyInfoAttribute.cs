/*
 * Defines an attribute taking one string, which its constructor discards without storing.
 */
using System;

namespace RedNetStageBox
{
    class AssemblyInfoAttribute : Attribute
    {
        public AssemblyInfoAttribute(string str) { }
    }
}
