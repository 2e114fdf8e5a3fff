/*
 * Pairs two hex-encoded payload strings with attribute metadata that ties each of them to
 * System.Windows.DependencyObject.UpdateEffectiveValue in WindowsBase, one marked
 * AspectLocation.Entry and the other AspectLocation.Exit. Each payload also carries fixup
 * attributes that spell out, as full assembly-qualified signatures, the members it refers to: the
 * static EventTrace.EventProvider field, the Guid constructor, EventTrace.IsEnabled,
 * TraceProvider.TraceEvent and the Guid type. The class keeps no runtime state; all of its data
 * sits in constant fields and their attributes, so it is reached through field metadata rather
 * than through an instance.
 */
using Microsoft.ILWeaver;
using AspectHelper;

namespace Microsoft.ILWeaver {
    /// <summary>
    /// In the signature strings here, a bracketed assembly name precedes each type, "!" separates a
    /// type from its member, ":" precedes the return type, "static " prefixes static members and
    /// "+" joins a nested type to its outer type. An "@" follows every value type (Guid, Boolean,
    /// Byte, UpdateResult, EntryIndex and others) and is absent from class types such as
    /// DependencyProperty, PropertyMetadata and TraceProvider. A by-ref parameter adds "&amp;"
    /// after that marker, as in EffectiveValueEntry@&amp;, so editing a string means keeping these
    /// markers consistent with the real member.
    /// </summary>
    public class Aspects {
        /// <summary>
        /// The payload bound to the entry of UpdateEffectiveValue; its target string lists that
        /// method's seven parameters in declaration order. The fixups name a Guid constructor
        /// taking a UInt32, two UInt16 values and eight Byte values, an IsEnabled check taking
        /// EventTrace Flags and Level, and TraceEvent taking a Guid and a Byte. The hex text is
        /// kept verbatim as a const, so any change to it has to stay in step with the numbers and
        /// signatures listed in these attributes.
        /// </summary>
        [MethodAspectTarget("[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.DependencyObject!UpdateEffectiveValue:[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.UpdateResult@([WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.EntryIndex@,[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.DependencyProperty,[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.PropertyMetadata,[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.EffectiveValueEntry@,[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.EffectiveValueEntry@&,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Boolean@,[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.OperationType@)",AspectLocation.Entry)]
        [FieldFixup(67109188u, "static [WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Utility.EventTrace!EventProvider:[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Utility.TraceProvider")]
        [MethodFixup(167772476u, "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Guid@!.ctor:[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Void@([mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.UInt32@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.UInt16@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.UInt16@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@)")]
        [MethodFixup(100663957u, "static [WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Utility.EventTrace!IsEnabled:[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Boolean@([WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Utility.EventTrace+Flags@,[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Utility.EventTrace+Level@)")]
        [MethodFixup(100663967u, "[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Utility.TraceProvider!TraceEvent:[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Void@([mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Guid@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@)")]
        [SignatureFixup(285212999u, "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Guid@")]
        private const string aspect_0 = "13300c004d0000004701001120a39df81f2082f70000209f41000020910000001f5820f800000020f900000020c80000001f691e1f0d733c01000a0a20800000001b2895020006390c0000007e440100040617289f02000600";

        /// <summary>
        /// The payload bound to the exit of the same UpdateEffectiveValue signature as aspect_0.
        /// Its FieldFixup and three MethodFixup attributes repeat aspect_0's numbers and strings
        /// exactly. The SignatureFixup number is 285213000 here against 285212999 there, and the
        /// payload text differs from aspect_0's at two places only, so the two fields should be
        /// edited together when either one changes.
        /// </summary>
        [MethodAspectTarget("[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.DependencyObject!UpdateEffectiveValue:[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.UpdateResult@([WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.EntryIndex@,[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.DependencyProperty,[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.PropertyMetadata,[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.EffectiveValueEntry@,[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.EffectiveValueEntry@&,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Boolean@,[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.OperationType@)",AspectLocation.Exit)]
        [FieldFixup(67109188u, "static [WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Utility.EventTrace!EventProvider:[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Utility.TraceProvider")]
        [MethodFixup(167772476u, "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Guid@!.ctor:[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Void@([mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.UInt32@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.UInt16@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.UInt16@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@)")]
        [MethodFixup(100663957u, "static [WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Utility.EventTrace!IsEnabled:[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Boolean@([WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Utility.EventTrace+Flags@,[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Utility.EventTrace+Level@)")]
        [MethodFixup(100663967u, "[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Utility.TraceProvider!TraceEvent:[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Void@([mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Guid@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@)")]
        [SignatureFixup(285213000u, "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Guid@")]
        private const string aspect_1 = "13300c004d0000004801001120a39df81f2082f70000209f41000020910000001f5820f800000020f900000020c80000001f691e1f0d733c01000a0a20800000001b2895020006390c0000007e440100040618289f02000600";

        /// <summary>
        /// Parameterless public constructor with an empty body; there are no instance fields to
        /// set, because both payloads are compile-time constants whose values and attributes are
        /// already fixed in metadata.
        /// </summary>
        public Aspects() {
        }
    }
}
