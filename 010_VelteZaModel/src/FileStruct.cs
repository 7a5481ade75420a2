/*
 * Mutable value type carrying one file entry's attributes, ownership, directory flag, time and
 * name.
 */
using System;

namespace VelteZa.Model
{
    public struct FileStruct
    {
        public string Flags;
        public string Owner;
        public string Group;
        public bool IsDirectory;
        public DateTime CreateTime;
        public string Name;
    }
}
