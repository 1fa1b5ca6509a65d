// Stand-in for HyperDescriptor (Hyper.ComponentModel), which no package registry here serves. Its only work is to
// make property access through TypeDescriptor faster, so the framework's own property descriptors stay in place.
using System;

namespace Hyper.ComponentModel
{
    public static class HyperTypeDescriptionProvider
    {
        public static void Add(Type type)
        {
        }
    }
}
