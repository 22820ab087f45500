/*
 * Declares a public StorageItem type with no members beyond an empty constructor.
 */
#nullable enable

using System.Runtime.CompilerServices;

#pragma warning disable

namespace Windows.Storage
{
    public class StorageItem
    {
        public StorageItem()
        {
        }
    }
}
