// Stand-in for the IKVM runtime's attributes, which keep Java modifiers, line tables and
// exceptions on compiled code. They only mark; nothing reads them.
using System;

namespace IKVM.Attributes
{
    [Flags]
    public enum Modifiers
    {
        Private = 0x0002,
        Final = 0x0010,
        Super = 0x0020
    }

    public sealed class ModifiersAttribute : Attribute
    {
        public ModifiersAttribute(Modifiers modifiers) { }
    }

    public sealed class SourceFileAttribute : Attribute
    {
        public SourceFileAttribute(string file) { }
    }

    public sealed class LineNumberTableAttribute : Attribute
    {
        public LineNumberTableAttribute(byte[] table) { }

        public LineNumberTableAttribute(int line) { }
    }

    public sealed class ThrowsAttribute : Attribute
    {
        public ThrowsAttribute(string[] exceptions) { }
    }

    public sealed class ImplementsAttribute : Attribute
    {
        public ImplementsAttribute(string[] interfaces) { }
    }
}
