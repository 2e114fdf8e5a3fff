/*
 * Declares two weaving aspects, each a private string constant of hex digits tagged with
 * attributes that name the method it belongs to, the location given for it, and the outside
 * members it refers to. Both aspects name the same target, DependencyObject.UpdateEffectiveValue
 * in WindowsBase, one marked AspectLocation.Before and the other AspectLocation.After. Each fixup
 * attribute pairs a number with a member or type signature. The signature is written as the
 * assembly in brackets, the type name, an exclamation mark, the member name, a colon, the return
 * type and then the parameter list. The class has no methods, and nothing in it reads the
 * constants by name.
 */
namespace Microsoft.ILWeaver
{
  using System;
  
  /// <summary>
  /// Aspect Helper
  /// </summary>
  public class Aspects
  {
    
    /// <summary>
    /// Before aspect. Its target signature names exactly one method by giving
    /// UpdateEffectiveValue's return type and all seven parameters, each with its assembly name,
    /// version, culture and public key token. The fixups name the static EventTrace.EventProvider
    /// field of type TraceProvider and the Guid constructor that takes a uint, two ushorts and
    /// eight bytes. They also name the static EventTrace.IsEnabled taking Flags and Level, the
    /// instance method TraceProvider.TraceEvent taking a Guid and a byte, and a bare Guid
    /// signature. A leading word static in a fixup string marks a static member.
    /// </summary>
    [AspectHelper.MethodAspectTargetAttribute("[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.DependencyObject!UpdateEffectiveValue:[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.UpdateResult@([WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.EntryIndex@,[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.DependencyProperty,[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.PropertyMetadata,[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.EffectiveValueEntry@,[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.EffectiveValueEntry@&,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Boolean@,[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.OperationType@)", AspectHelper.AspectLocation.Before)]
    [AspectHelper.FieldFixupAttribute(67109186, "static [WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Utility.EventTrace!EventProvider:[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Utility.TraceProvider")]
    [AspectHelper.MethodFixupAttribute(167772470, "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Guid@!.ctor:[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Void@([mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.UInt32@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.UInt16@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.UInt16@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@)")]
    [AspectHelper.MethodFixupAttribute(100664496, "static [WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Utility.EventTrace!IsEnabled:[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Boolean@([WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Utility.EventTrace+Flags@,[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Utility.EventTrace+Level@)")]
    [AspectHelper.MethodFixupAttribute(100664506, "[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Utility.TraceProvider!TraceEvent:[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Void@([mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Guid@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@)")]
    [AspectHelper.SignatureFixupAttribute(285212995, "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Guid@")]
    private const string aspect_0
         = "13300c004d0000004301001120a39df81f2082f70000209f41000020910000001f5820" +
        "f800000020f900000020c80000001f691e1f0d733601000a0a20800000001b28b0040006" +
        "390c0000007e42010004061728ba04000600";
    
    /// <summary>
    /// After aspect for the same UpdateEffectiveValue target, marked AspectLocation.After. Its
    /// field and method fixups repeat those on aspect_0 with the same numbers. The SignatureFixup
    /// differs: it is 285212996 here against 285212995 there. The hex string also matches aspect_0
    /// except for two digit pairs, 44 in place of 43 near the start and 18 in place of 17 near the
    /// end. A change to a shared fixup, such as a different WindowsBase version in a signature, has
    /// to be made on both constants to keep the pair in step.
    /// </summary>
    [AspectHelper.MethodAspectTargetAttribute("[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.DependencyObject!UpdateEffectiveValue:[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.UpdateResult@([WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.EntryIndex@,[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.DependencyProperty,[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.PropertyMetadata,[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.EffectiveValueEntry@,[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.EffectiveValueEntry@&,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Boolean@,[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.OperationType@)", AspectHelper.AspectLocation.After)]
    [AspectHelper.FieldFixupAttribute(67109186, "static [WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Utility.EventTrace!EventProvider:[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Utility.TraceProvider")]
    [AspectHelper.MethodFixupAttribute(167772470, "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Guid@!.ctor:[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Void@([mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.UInt32@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.UInt16@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.UInt16@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@)")]
    [AspectHelper.MethodFixupAttribute(100664496, "static [WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Utility.EventTrace!IsEnabled:[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Boolean@([WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Utility.EventTrace+Flags@,[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Utility.EventTrace+Level@)")]
    [AspectHelper.MethodFixupAttribute(100664506, "[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Utility.TraceProvider!TraceEvent:[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Void@([mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Guid@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@)")]
    [AspectHelper.SignatureFixupAttribute(285212996, "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Guid@")]
    private const string aspect_1
         = "13300c004d0000004401001120a39df81f2082f70000209f41000020910000001f5820" +
        "f800000020f900000020c80000001f691e1f0d733601000a0a20800000001b28b0040006" +
        "390c0000007e42010004061828ba04000600";
  }
}
