/*
 * Holds twelve private constants of hexadecimal text, each tagged with a
 * MethodAspectTargetAttribute that names a PresentationCore method and an AspectLocation of Before
 * or After. Each constant also carries fixup attributes that list the external fields, methods,
 * types and signatures belonging to that entry. FormatLineInternal, HitTest,
 * MarkVisibleRealizationsRecursive, HitTestPoint and RenderBitmapEffect each get one Before and
 * one After entry, while AddVisualChild and RemoveVisualChild get only a Before entry. Every entry
 * lists EventTrace.IsEnabled, the EventTrace.EventProvider field, a TraceProvider.TraceEvent
 * overload and the Guid constructor. The class declares no methods, so the attributes and
 * constants are its whole content.
 */
using System;

namespace Microsoft.ILWeaver {
	
	
	/// <summary>
	/// Each constant and its attributes form one self-contained entry: one target descriptor plus a
	/// set of fixups, and each fixup pairs a number with an assembly-qualified member string.
	/// Across the class, a given Field, Method or Type fixup number always goes with the same
	/// member string. For example, 167773323 always names the two-argument TraceEvent and 167773322
	/// always names the three-argument one. By contrast, every SignatureFixupAttribute number
	/// appears only once. If you edit a member string for one entry but leave the same number's
	/// string unchanged elsewhere, two entries will disagree about what that number names.
	/// </summary>
	public class Aspects {
		
		/// <summary>
		/// Before entry for TextFormatterImp.FormatLineInternal. Descriptors follow the shape
		/// "[assembly display name]Namespace.Type!Member:[assembly]ReturnType(parameter list)". In
		/// that shape, "!" separates the type from the member and ":" separates the member from its
		/// return type. Across the class, "@" follows every value type (Int32, Double, Guid, Void,
		/// Boolean, HitTestResultBehavior), reference types carry no suffix, and "static " starts
		/// static members. Attribute arguments must be constant expressions. The compiler therefore
		/// folds the "+"-joined literals into one string, and splits inside words such as
		/// "MS.Inter" + "nal" carry no meaning. This entry lists only the two-argument TraceEvent
		/// and a Guid-only signature, with no UIElement or PerfService.
		/// </summary>
		[global::AspectHelper.MethodAspectTargetAttribute("[PresentationCore, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Inter" +
            "nal.TextFormatting.TextFormatterImp!FormatLineInternal:[PresentationCore, Version" +
            "=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.Media." +
            "TextFormatting.TextLine([PresentationCore, Version=3.0.0.0, Culture=neutral, Pub" +
            "licKeyToken=31bf3856ad364e35]System.Windows.Media.TextFormatting.TextSource,[mscor" +
            "lib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.In" +
            "t32@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" +
            "]System.Int32@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c" +
            "561934e089]System.Double@,[PresentationCore, Version=3.0.0.0, Culture=neutral, Pu" +
            "blicKeyToken=31bf3856ad364e35]System.Windows.Media.TextFormatting.TextParagraphP" +
            "roperties,[PresentationCore, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31b" +
            "f3856ad364e35]System.Windows.Media.TextFormatting.TextLineBreak,[PresentationCor" +
            "e, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Wind" +
            "ows.Media.TextFormatting.TextRunCache)", global::AspectHelper.AspectLocation.Before)]
		[global::AspectHelper.FieldFixupAttribute(167773321, "static [WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364" +
            "e35]MS.Utility.EventTrace!EventProvider:[WindowsBase, Version=3.0.0.0, Culture=ne" +
            "utral, PublicKeyToken=31bf3856ad364e35]MS.Utility.TraceProvider")]
		[global::AspectHelper.MethodFixupAttribute(167772249, "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System" +
            ".Guid@!.ctor:[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c56" +
            "1934e089]System.Void@([mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken" +
            "=b77a5c561934e089]System.UInt32@,[mscorlib, Version=2.0.0.0, Culture=neutral, Pub" +
            "licKeyToken=b77a5c561934e089]System.UInt16@,[mscorlib, Version=2.0.0.0, Culture=n" +
            "eutral, PublicKeyToken=b77a5c561934e089]System.UInt16@,[mscorlib, Version=2.0.0.0" +
            ", Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Versio" +
            "n=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorli" +
            "b, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@," +
            "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]Syst" +
            "em.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e" +
            "089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5" +
            "c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyTok" +
            "en=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, Publi" +
            "cKeyToken=b77a5c561934e089]System.Byte@)")]
		[global::AspectHelper.MethodFixupAttribute(167773320, "static [WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad36" +
            "4e35]MS.Utility.EventTrace!IsEnabled:[mscorlib, Version=2.0.0.0, Culture=neutral," +
            " PublicKeyToken=b77a5c561934e089]System.Boolean@([WindowsBase, Version=3.0.0.0, C" +
            "ulture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Utility.EventTrace+Flags@,[Win" +
            "dowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Uti" +
            "lity.EventTrace+Level@)")]
		[global::AspectHelper.MethodFixupAttribute(167773323, "[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.U" +
            "tility.TraceProvider!TraceEvent:[mscorlib, Version=2.0.0.0, Culture=neutral, Publi" +
            "cKeyToken=b77a5c561934e089]System.Void@([mscorlib, Version=2.0.0.0, Culture=neutr" +
            "al, PublicKeyToken=b77a5c561934e089]System.Guid@,[mscorlib, Version=2.0.0.0, Cultu" +
            "re=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@)")]
		[global::AspectHelper.SignatureFixupAttribute(285214809, "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]S" +
            "ystem.Guid@")]
		private const string aspect_0 = "13300c004900000059080011206297bb4420b9f4000020a046000020b800000020a10000001f7a1f391f401b20f" +
            "d00000020b7000000735900000a0a181b288804000a390c0000007e8904000a0617288b04000a00";
		
		/// <summary>
		/// After counterpart of aspect_0. Its descriptor text is identical to aspect_0's, so both
		/// name the same FormatLineInternal overload, with its TextSource, two Int32 values,
		/// Double, TextParagraphProperties, TextLineBreak and TextRunCache parameters. Changing one
		/// descriptor without the other would split the pair across different methods. The fixups
		/// match aspect_0 one for one: the EventProvider field, the Guid constructor, IsEnabled
		/// taking EventTrace+Flags and EventTrace+Level, where "+" marks a nested type, and the
		/// two-argument TraceEvent. Only the AspectLocation, After instead of Before, and the
		/// SignatureFixupAttribute number differ. The constant's text is close to aspect_0's but
		/// not equal, so neither can be swapped in for the other.
		/// </summary>
		[global::AspectHelper.MethodAspectTargetAttribute("[PresentationCore, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Inter" +
            "nal.TextFormatting.TextFormatterImp!FormatLineInternal:[PresentationCore, Version" +
            "=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.Media." +
            "TextFormatting.TextLine([PresentationCore, Version=3.0.0.0, Culture=neutral, Pub" +
            "licKeyToken=31bf3856ad364e35]System.Windows.Media.TextFormatting.TextSource,[mscor" +
            "lib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.In" +
            "t32@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" +
            "]System.Int32@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c" +
            "561934e089]System.Double@,[PresentationCore, Version=3.0.0.0, Culture=neutral, Pu" +
            "blicKeyToken=31bf3856ad364e35]System.Windows.Media.TextFormatting.TextParagraphP" +
            "roperties,[PresentationCore, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31b" +
            "f3856ad364e35]System.Windows.Media.TextFormatting.TextLineBreak,[PresentationCor" +
            "e, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Wind" +
            "ows.Media.TextFormatting.TextRunCache)", global::AspectHelper.AspectLocation.After)]
		[global::AspectHelper.FieldFixupAttribute(167773321, "static [WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364" +
            "e35]MS.Utility.EventTrace!EventProvider:[WindowsBase, Version=3.0.0.0, Culture=ne" +
            "utral, PublicKeyToken=31bf3856ad364e35]MS.Utility.TraceProvider")]
		[global::AspectHelper.MethodFixupAttribute(167772249, "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System" +
            ".Guid@!.ctor:[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c56" +
            "1934e089]System.Void@([mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken" +
            "=b77a5c561934e089]System.UInt32@,[mscorlib, Version=2.0.0.0, Culture=neutral, Pub" +
            "licKeyToken=b77a5c561934e089]System.UInt16@,[mscorlib, Version=2.0.0.0, Culture=n" +
            "eutral, PublicKeyToken=b77a5c561934e089]System.UInt16@,[mscorlib, Version=2.0.0.0" +
            ", Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Versio" +
            "n=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorli" +
            "b, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@," +
            "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]Syst" +
            "em.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e" +
            "089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5" +
            "c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyTok" +
            "en=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, Publi" +
            "cKeyToken=b77a5c561934e089]System.Byte@)")]
		[global::AspectHelper.MethodFixupAttribute(167773320, "static [WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad36" +
            "4e35]MS.Utility.EventTrace!IsEnabled:[mscorlib, Version=2.0.0.0, Culture=neutral," +
            " PublicKeyToken=b77a5c561934e089]System.Boolean@([WindowsBase, Version=3.0.0.0, C" +
            "ulture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Utility.EventTrace+Flags@,[Win" +
            "dowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Uti" +
            "lity.EventTrace+Level@)")]
		[global::AspectHelper.MethodFixupAttribute(167773323, "[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.U" +
            "tility.TraceProvider!TraceEvent:[mscorlib, Version=2.0.0.0, Culture=neutral, Publi" +
            "cKeyToken=b77a5c561934e089]System.Void@([mscorlib, Version=2.0.0.0, Culture=neutr" +
            "al, PublicKeyToken=b77a5c561934e089]System.Guid@,[mscorlib, Version=2.0.0.0, Cultu" +
            "re=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@)")]
		[global::AspectHelper.SignatureFixupAttribute(285214810, "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]S" +
            "ystem.Guid@")]
		private const string aspect_1 = "13300c00490000005a080011206297bb4420b9f4000020a046000020b800000020a10000001f7a1f391f401b20f" +
            "d00000020b7000000735900000a0a181b288804000a390c0000007e8904000a0618288b04000a00";
		
		/// <summary>
		/// Before entry for Visual.HitTest with a filter callback, a result callback and
		/// HitTestParameters. Compared with the FormatLineInternal entries, the fixup list here is
		/// extended. It adds the static PerfService.GetPerfElementID, which takes a UIElement and
		/// returns Int64, and TypeFixupAttributes for UIElement and Int64. It uses the
		/// three-argument TraceEvent, whose last parameter is Object, in place of the two-argument
		/// one. Its signature fixup lists Guid followed by Int64 rather than Guid alone. Here the
		/// SignatureFixupAttribute comes directly after the target, not last as in aspect_0. The
		/// same extended set recurs on every Before entry that lists GetPerfElementID.
		/// </summary>
		[global::AspectHelper.MethodAspectTargetAttribute("[PresentationCore, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]Syst" +
            "em.Windows.Media.Visual!HitTest:[mscorlib, Version=2.0.0.0, Culture=neutral, Publi" +
            "cKeyToken=b77a5c561934e089]System.Void@([PresentationCore, Version=3.0.0.0, Cultur" +
            "e=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.Media.HitTestFilterCallb" +
            "ack,[PresentationCore, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad" +
            "364e35]System.Windows.Media.HitTestResultCallback,[PresentationCore, Version=3.0.0" +
            ".0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.Media.HitTestPa" +
            "rameters)", global::AspectHelper.AspectLocation.Before)]
		[global::AspectHelper.SignatureFixupAttribute(285214123, "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]S" +
            "ystem.Guid@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" +
            "]System.Int64@")]
		[global::AspectHelper.FieldFixupAttribute(167773321, "static [WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364" +
            "e35]MS.Utility.EventTrace!EventProvider:[WindowsBase, Version=3.0.0.0, Culture=ne" +
            "utral, PublicKeyToken=31bf3856ad364e35]MS.Utility.TraceProvider")]
		[global::AspectHelper.MethodFixupAttribute(167772249, "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System" +
            ".Guid@!.ctor:[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c56" +
            "1934e089]System.Void@([mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken" +
            "=b77a5c561934e089]System.UInt32@,[mscorlib, Version=2.0.0.0, Culture=neutral, Pub" +
            "licKeyToken=b77a5c561934e089]System.UInt16@,[mscorlib, Version=2.0.0.0, Culture=n" +
            "eutral, PublicKeyToken=b77a5c561934e089]System.UInt16@,[mscorlib, Version=2.0.0.0" +
            ", Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Versio" +
            "n=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorli" +
            "b, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@," +
            "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]Syst" +
            "em.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e" +
            "089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5" +
            "c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyTok" +
            "en=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, Publi" +
            "cKeyToken=b77a5c561934e089]System.Byte@)")]
		[global::AspectHelper.MethodFixupAttribute(167773320, "static [WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad36" +
            "4e35]MS.Utility.EventTrace!IsEnabled:[mscorlib, Version=2.0.0.0, Culture=neutral," +
            " PublicKeyToken=b77a5c561934e089]System.Boolean@([WindowsBase, Version=3.0.0.0, C" +
            "ulture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Utility.EventTrace+Flags@,[Win" +
            "dowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Uti" +
            "lity.EventTrace+Level@)")]
		[global::AspectHelper.MethodFixupAttribute(100664669, "static [PresentationCore, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf385" +
            "6ad364e35]MS.Utility.PerfService!GetPerfElementID:[mscorlib, Version=2.0.0.0, Cu" +
            "lture=neutral, PublicKeyToken=b77a5c561934e089]System.Int64@([PresentationCore, " +
            "Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows." +
            "UIElement)")]
		[global::AspectHelper.MethodFixupAttribute(167773322, "[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS" +
            ".Utility.TraceProvider!TraceEvent:[mscorlib, Version=2.0.0.0, Culture=neutral, P" +
            "ublicKeyToken=b77a5c561934e089]System.Void@([mscorlib, Version=2.0.0.0, Culture=n" +
            "eutral, PublicKeyToken=b77a5c561934e089]System.Guid@,[mscorlib, Version=2.0.0.0, C" +
            "ulture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Version=2." +
            "0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Object)")]
		[global::AspectHelper.TypeFixupAttribute(33555274, "[PresentationCore, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364" +
            "e35]System.Windows.UIElement")]
		[global::AspectHelper.TypeFixupAttribute(16777350, "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]Sys" +
            "tem.Int64@")]
		private const string aspect_2 = "13300c0063000000ab05001120df0021fc2017e00000206048000020af0000001f221f7e209f0000001f2c20" +
            "ea00000020b300000020c2000000735900000a0a20800000001b288804000a391e00000002754a0" +
            "30002285d0500060b7e8904000a0617078c86000001288a04000a00";
		
		/// <summary>
		/// After counterpart of aspect_2, for the same HitTest overload. Unlike its Before partner,
		/// it lists neither PerfService.GetPerfElementID nor the UIElement and Int64 type fixups.
		/// It names the two-argument TraceEvent (Guid, Byte) instead of the three-argument
		/// overload, and its signature fixup holds Guid alone. This Before-extended / After-plain
		/// split is shared by the HitTest, MarkVisibleRealizationsRecursive, HitTestPoint and
		/// RenderBitmapEffect pairs. When adding a fixup to one side of such a pair, check whether
		/// the other side lists it too, because the two sides intentionally differ in what they
		/// reference.
		/// </summary>
		[global::AspectHelper.MethodAspectTargetAttribute("[PresentationCore, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]Syst" +
            "em.Windows.Media.Visual!HitTest:[mscorlib, Version=2.0.0.0, Culture=neutral, Publi" +
            "cKeyToken=b77a5c561934e089]System.Void@([PresentationCore, Version=3.0.0.0, Cultur" +
            "e=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.Media.HitTestFilterCallb" +
            "ack,[PresentationCore, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad" +
            "364e35]System.Windows.Media.HitTestResultCallback,[PresentationCore, Version=3.0.0" +
            ".0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.Media.HitTestPa" +
            "rameters)", global::AspectHelper.AspectLocation.After)]
		[global::AspectHelper.FieldFixupAttribute(167773321, "static [WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364" +
            "e35]MS.Utility.EventTrace!EventProvider:[WindowsBase, Version=3.0.0.0, Culture=ne" +
            "utral, PublicKeyToken=31bf3856ad364e35]MS.Utility.TraceProvider")]
		[global::AspectHelper.MethodFixupAttribute(167772249, "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System" +
            ".Guid@!.ctor:[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c56" +
            "1934e089]System.Void@([mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken" +
            "=b77a5c561934e089]System.UInt32@,[mscorlib, Version=2.0.0.0, Culture=neutral, Pub" +
            "licKeyToken=b77a5c561934e089]System.UInt16@,[mscorlib, Version=2.0.0.0, Culture=n" +
            "eutral, PublicKeyToken=b77a5c561934e089]System.UInt16@,[mscorlib, Version=2.0.0.0" +
            ", Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Versio" +
            "n=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorli" +
            "b, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@," +
            "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]Syst" +
            "em.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e" +
            "089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5" +
            "c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyTok" +
            "en=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, Publi" +
            "cKeyToken=b77a5c561934e089]System.Byte@)")]
		[global::AspectHelper.MethodFixupAttribute(167773320, "static [WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad36" +
            "4e35]MS.Utility.EventTrace!IsEnabled:[mscorlib, Version=2.0.0.0, Culture=neutral," +
            " PublicKeyToken=b77a5c561934e089]System.Boolean@([WindowsBase, Version=3.0.0.0, C" +
            "ulture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Utility.EventTrace+Flags@,[Win" +
            "dowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Uti" +
            "lity.EventTrace+Level@)")]
		[global::AspectHelper.MethodFixupAttribute(167773323, "[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.U" +
            "tility.TraceProvider!TraceEvent:[mscorlib, Version=2.0.0.0, Culture=neutral, Publi" +
            "cKeyToken=b77a5c561934e089]System.Void@([mscorlib, Version=2.0.0.0, Culture=neutr" +
            "al, PublicKeyToken=b77a5c561934e089]System.Guid@,[mscorlib, Version=2.0.0.0, Cultu" +
            "re=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@)")]
		[global::AspectHelper.SignatureFixupAttribute(285214124, "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]S" +
            "ystem.Guid@")]
		private const string aspect_3 = "13300c0051000000ac05001120df0021fc2017e00000206048000020af0000001f221f7e209f0000001f2c20" +
            "ea00000020b300000020c2000000735900000a0a20800000001b288804000a390c0000007e8904000a0618288b04000a00";
		
		/// <summary>
		/// Before entry for Visual.MarkVisibleRealizationsRecursive, which takes a single
		/// RealizationContext and returns Void. Its fixups are the extended set seen on aspect_2:
		/// EventProvider, the Guid constructor, IsEnabled, GetPerfElementID, the three-argument
		/// TraceEvent, and the UIElement and Int64 type fixups. The signature fixup lists Guid and
		/// Int64, placed last here. The descriptor spells the parameter as a reference type with no
		/// "@", matching how RealizationContext is written wherever it appears. A changed parameter
		/// list would have to be reflected identically in aspect_5 so the Before and After entries
		/// keep naming one method.
		/// </summary>
		[global::AspectHelper.MethodAspectTargetAttribute("[PresentationCore, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]Syst" +
            "em.Windows.Media.Visual!MarkVisibleRealizationsRecursive:[mscorlib, Version=2.0.0.0" +
            ", Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Void@([PresentationCore" +
            ", Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows" +
            ".Media.RealizationContext)", global::AspectHelper.AspectLocation.Before)]
		[global::AspectHelper.FieldFixupAttribute(167773321, "static [WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364" +
            "e35]MS.Utility.EventTrace!EventProvider:[WindowsBase, Version=3.0.0.0, Culture=ne" +
            "utral, PublicKeyToken=31bf3856ad364e35]MS.Utility.TraceProvider")]
		[global::AspectHelper.MethodFixupAttribute(167772249, "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System" +
            ".Guid@!.ctor:[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c56" +
            "1934e089]System.Void@([mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken" +
            "=b77a5c561934e089]System.UInt32@,[mscorlib, Version=2.0.0.0, Culture=neutral, Pub" +
            "licKeyToken=b77a5c561934e089]System.UInt16@,[mscorlib, Version=2.0.0.0, Culture=n" +
            "eutral, PublicKeyToken=b77a5c561934e089]System.UInt16@,[mscorlib, Version=2.0.0.0" +
            ", Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Versio" +
            "n=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorli" +
            "b, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@," +
            "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]Syst" +
            "em.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e" +
            "089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5" +
            "c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyTok" +
            "en=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, Publi" +
            "cKeyToken=b77a5c561934e089]System.Byte@)")]
		[global::AspectHelper.MethodFixupAttribute(167773320, "static [WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad36" +
            "4e35]MS.Utility.EventTrace!IsEnabled:[mscorlib, Version=2.0.0.0, Culture=neutral," +
            " PublicKeyToken=b77a5c561934e089]System.Boolean@([WindowsBase, Version=3.0.0.0, C" +
            "ulture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Utility.EventTrace+Flags@,[Win" +
            "dowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Uti" +
            "lity.EventTrace+Level@)")]
		[global::AspectHelper.MethodFixupAttribute(100664669, "static [PresentationCore, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf385" +
            "6ad364e35]MS.Utility.PerfService!GetPerfElementID:[mscorlib, Version=2.0.0.0, Cu" +
            "lture=neutral, PublicKeyToken=b77a5c561934e089]System.Int64@([PresentationCore, " +
            "Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows." +
            "UIElement)")]
		[global::AspectHelper.MethodFixupAttribute(167773322, "[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS" +
            ".Utility.TraceProvider!TraceEvent:[mscorlib, Version=2.0.0.0, Culture=neutral, P" +
            "ublicKeyToken=b77a5c561934e089]System.Void@([mscorlib, Version=2.0.0.0, Culture=n" +
            "eutral, PublicKeyToken=b77a5c561934e089]System.Guid@,[mscorlib, Version=2.0.0.0, C" +
            "ulture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Version=2." +
            "0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Object)")]
		[global::AspectHelper.TypeFixupAttribute(33555274, "[PresentationCore, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364" +
            "e35]System.Windows.UIElement")]
		[global::AspectHelper.TypeFixupAttribute(16777350, "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]Sys" +
            "tem.Int64@")]
		[global::AspectHelper.SignatureFixupAttribute(285214125, "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]S" +
            "ystem.Guid@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" +
            "]System.Int64@")]
		private const string aspect_4 = "13300c0066000000ad05001120001643ec20a523000020164d000020ab00000020f800000020c20000001f7a20" +
            "aa0000001f2a20f100000020a3000000735900000a0a20800000001b288804000a391e000000027" +
            "54a030002285d0500060b7e8904000a0617078c86000001288a04000a00";
		
		/// <summary>
		/// After counterpart of aspect_4 for MarkVisibleRealizationsRecursive. Like the other After
		/// entries in the class, it lists the two-argument TraceEvent and a Guid-only signature
		/// fixup, with no PerfService, UIElement or Int64 references. Its constant begins the same
		/// way as aspect_4's but is shorter and differs in places, so the two payloads are not
		/// interchangeable. The descriptor string is repeated verbatim from aspect_4. Any rename of
		/// the target method or its RealizationContext parameter has to be made in both strings.
		/// </summary>
		[global::AspectHelper.MethodAspectTargetAttribute("[PresentationCore, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]Syst" +
            "em.Windows.Media.Visual!MarkVisibleRealizationsRecursive:[mscorlib, Version=2.0.0.0" +
            ", Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Void@([PresentationCore" +
            ", Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows" +
            ".Media.RealizationContext)", global::AspectHelper.AspectLocation.After)]
		[global::AspectHelper.FieldFixupAttribute(167773321, "static [WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364" +
            "e35]MS.Utility.EventTrace!EventProvider:[WindowsBase, Version=3.0.0.0, Culture=ne" +
            "utral, PublicKeyToken=31bf3856ad364e35]MS.Utility.TraceProvider")]
		[global::AspectHelper.MethodFixupAttribute(167772249, "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System" +
            ".Guid@!.ctor:[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c56" +
            "1934e089]System.Void@([mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken" +
            "=b77a5c561934e089]System.UInt32@,[mscorlib, Version=2.0.0.0, Culture=neutral, Pub" +
            "licKeyToken=b77a5c561934e089]System.UInt16@,[mscorlib, Version=2.0.0.0, Culture=n" +
            "eutral, PublicKeyToken=b77a5c561934e089]System.UInt16@,[mscorlib, Version=2.0.0.0" +
            ", Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Versio" +
            "n=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorli" +
            "b, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@," +
            "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]Syst" +
            "em.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e" +
            "089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5" +
            "c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyTok" +
            "en=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, Publi" +
            "cKeyToken=b77a5c561934e089]System.Byte@)")]
		[global::AspectHelper.MethodFixupAttribute(167773320, "static [WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad36" +
            "4e35]MS.Utility.EventTrace!IsEnabled:[mscorlib, Version=2.0.0.0, Culture=neutral," +
            " PublicKeyToken=b77a5c561934e089]System.Boolean@([WindowsBase, Version=3.0.0.0, C" +
            "ulture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Utility.EventTrace+Flags@,[Win" +
            "dowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Uti" +
            "lity.EventTrace+Level@)")]
		[global::AspectHelper.MethodFixupAttribute(167773323, "[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.U" +
            "tility.TraceProvider!TraceEvent:[mscorlib, Version=2.0.0.0, Culture=neutral, Publi" +
            "cKeyToken=b77a5c561934e089]System.Void@([mscorlib, Version=2.0.0.0, Culture=neutr" +
            "al, PublicKeyToken=b77a5c561934e089]System.Guid@,[mscorlib, Version=2.0.0.0, Cultu" +
            "re=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@)")]
		[global::AspectHelper.SignatureFixupAttribute(285214126, "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]S" +
            "ystem.Guid@")]
		private const string aspect_5 = "13300c0054000000ae05001120001643ec20a523000020164d000020ab00000020f800000020c20000001f7a20" +
            "aa0000001f2a20f100000020a3000000735900000a0a20800000001b288804000a390c0000007" +
            "e8904000a0618288b04000a00";
		
		/// <summary>
		/// Before entry for Visual.HitTestPoint. It differs from HitTest in two ways: it takes
		/// PointHitTestParameters instead of HitTestParameters, and it returns
		/// HitTestResultBehavior, marked "@" as a value type, instead of Void. Because the
		/// descriptor includes the return type and exact parameter types, it singles out this
		/// overload and not HitTest. The fixups are the extended Before set: GetPerfElementID, the
		/// three-argument TraceEvent, the UIElement and Int64 type fixups, and a Guid plus Int64
		/// signature listed right after the target. Its constant starts the same way as aspect_2's
		/// but is not identical.
		/// </summary>
		[global::AspectHelper.MethodAspectTargetAttribute("[PresentationCore, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]Syst" +
            "em.Windows.Media.Visual!HitTestPoint:[PresentationCore, Version=3.0.0.0, Culture=n" +
            "eutral, PublicKeyToken=31bf3856ad364e35]System.Windows.Media.HitTestResultBehavior@" +
            "([PresentationCore, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364" +
            "e35]System.Windows.Media.HitTestFilterCallback,[PresentationCore, Version=3.0.0.0," +
            " Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.Media.HitTestResul" +
            "tCallback,[PresentationCore, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3" +
            "856ad364e35]System.Windows.Media.PointHitTestParameters)", global::AspectHelper.AspectLocation.Before)]
		[global::AspectHelper.SignatureFixupAttribute(285214127, "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]S" +
            "ystem.Guid@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" +
            "]System.Int64@")]
		[global::AspectHelper.FieldFixupAttribute(167773321, "static [WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364" +
            "e35]MS.Utility.EventTrace!EventProvider:[WindowsBase, Version=3.0.0.0, Culture=ne" +
            "utral, PublicKeyToken=31bf3856ad364e35]MS.Utility.TraceProvider")]
		[global::AspectHelper.MethodFixupAttribute(167772249, "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System" +
            ".Guid@!.ctor:[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c56" +
            "1934e089]System.Void@([mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken" +
            "=b77a5c561934e089]System.UInt32@,[mscorlib, Version=2.0.0.0, Culture=neutral, Pub" +
            "licKeyToken=b77a5c561934e089]System.UInt16@,[mscorlib, Version=2.0.0.0, Culture=n" +
            "eutral, PublicKeyToken=b77a5c561934e089]System.UInt16@,[mscorlib, Version=2.0.0.0" +
            ", Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Versio" +
            "n=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorli" +
            "b, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@," +
            "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]Syst" +
            "em.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e" +
            "089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5" +
            "c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyTok" +
            "en=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, Publi" +
            "cKeyToken=b77a5c561934e089]System.Byte@)")]
		[global::AspectHelper.MethodFixupAttribute(167773320, "static [WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad36" +
            "4e35]MS.Utility.EventTrace!IsEnabled:[mscorlib, Version=2.0.0.0, Culture=neutral," +
            " PublicKeyToken=b77a5c561934e089]System.Boolean@([WindowsBase, Version=3.0.0.0, C" +
            "ulture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Utility.EventTrace+Flags@,[Win" +
            "dowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Uti" +
            "lity.EventTrace+Level@)")]
		[global::AspectHelper.MethodFixupAttribute(100664669, "static [PresentationCore, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf385" +
            "6ad364e35]MS.Utility.PerfService!GetPerfElementID:[mscorlib, Version=2.0.0.0, Cu" +
            "lture=neutral, PublicKeyToken=b77a5c561934e089]System.Int64@([PresentationCore, " +
            "Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows." +
            "UIElement)")]
		[global::AspectHelper.MethodFixupAttribute(167773322, "[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS" +
            ".Utility.TraceProvider!TraceEvent:[mscorlib, Version=2.0.0.0, Culture=neutral, P" +
            "ublicKeyToken=b77a5c561934e089]System.Void@([mscorlib, Version=2.0.0.0, Culture=n" +
            "eutral, PublicKeyToken=b77a5c561934e089]System.Guid@,[mscorlib, Version=2.0.0.0, C" +
            "ulture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Version=2." +
            "0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Object)")]
		[global::AspectHelper.TypeFixupAttribute(33555274, "[PresentationCore, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364" +
            "e35]System.Windows.UIElement")]
		[global::AspectHelper.TypeFixupAttribute(16777350, "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]Sys" +
            "tem.Int64@")]
		private const string aspect_6 = "13300c0063000000af05001120df0021fc2017e00000206048000020af0000001f221f7e209f0000001f2c20" +
            "ea00000020b300000020c2000000735900000a0a20800000001b288804000a391e00000002754a0" +
            "30002285d0500060b7e8904000a0617078c86000001288a04000a00";
		
		/// <summary>
		/// After counterpart of aspect_6 for HitTestPoint. Here the Guid constructor and
		/// EventProvider fixups come before the MethodAspectTargetAttribute, so the target
		/// descriptor is listed third. The C# language gives no meaning to the source order of
		/// attributes on a member, and the set itself matches the other After entries:
		/// EventProvider, the Guid constructor, IsEnabled, the two-argument TraceEvent and a
		/// Guid-only signature. When scanning for an entry's target, search for the
		/// MethodAspectTargetAttribute by name rather than assuming it is the first attribute above
		/// the constant.
		/// </summary>
		[global::AspectHelper.MethodFixupAttribute(167772249, "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System" +
            ".Guid@!.ctor:[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c56" +
            "1934e089]System.Void@([mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken" +
            "=b77a5c561934e089]System.UInt32@,[mscorlib, Version=2.0.0.0, Culture=neutral, Pub" +
            "licKeyToken=b77a5c561934e089]System.UInt16@,[mscorlib, Version=2.0.0.0, Culture=n" +
            "eutral, PublicKeyToken=b77a5c561934e089]System.UInt16@,[mscorlib, Version=2.0.0.0" +
            ", Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Versio" +
            "n=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorli" +
            "b, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@," +
            "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]Syst" +
            "em.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e" +
            "089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5" +
            "c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyTok" +
            "en=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, Publi" +
            "cKeyToken=b77a5c561934e089]System.Byte@)")]
		[global::AspectHelper.FieldFixupAttribute(167773321, "static [WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364" +
            "e35]MS.Utility.EventTrace!EventProvider:[WindowsBase, Version=3.0.0.0, Culture=ne" +
            "utral, PublicKeyToken=31bf3856ad364e35]MS.Utility.TraceProvider")]
		[global::AspectHelper.MethodAspectTargetAttribute("[PresentationCore, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]Syst" +
            "em.Windows.Media.Visual!HitTestPoint:[PresentationCore, Version=3.0.0.0, Culture=n" +
            "eutral, PublicKeyToken=31bf3856ad364e35]System.Windows.Media.HitTestResultBehavior@" +
            "([PresentationCore, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364" +
            "e35]System.Windows.Media.HitTestFilterCallback,[PresentationCore, Version=3.0.0.0," +
            " Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.Media.HitTestResul" +
            "tCallback,[PresentationCore, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3" +
            "856ad364e35]System.Windows.Media.PointHitTestParameters)", global::AspectHelper.AspectLocation.After)]
		[global::AspectHelper.MethodFixupAttribute(167773320, "static [WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad36" +
            "4e35]MS.Utility.EventTrace!IsEnabled:[mscorlib, Version=2.0.0.0, Culture=neutral," +
            " PublicKeyToken=b77a5c561934e089]System.Boolean@([WindowsBase, Version=3.0.0.0, C" +
            "ulture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Utility.EventTrace+Flags@,[Win" +
            "dowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Uti" +
            "lity.EventTrace+Level@)")]
		[global::AspectHelper.MethodFixupAttribute(167773323, "[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.U" +
            "tility.TraceProvider!TraceEvent:[mscorlib, Version=2.0.0.0, Culture=neutral, Publi" +
            "cKeyToken=b77a5c561934e089]System.Void@([mscorlib, Version=2.0.0.0, Culture=neutr" +
            "al, PublicKeyToken=b77a5c561934e089]System.Guid@,[mscorlib, Version=2.0.0.0, Cultu" +
            "re=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@)")]
		[global::AspectHelper.SignatureFixupAttribute(285214128, "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]S" +
            "ystem.Guid@")]
		private const string aspect_7 = "13300c0051000000b005001120df0021fc2017e00000206048000020af0000001f221f7e209f0000001f2c20" +
            "ea00000020b300000020c2000000735900000a0a20800000001b288804000a390c0000007e89040" +
            "00a0618288b04000a00";
		
		/// <summary>
		/// Before entry for Visual.AddVisualChild, which takes one Visual. The class has no After
		/// entry for this method. Its fixups form a middle set. It lists the UIElement type fixup,
		/// but not PerfService.GetPerfElementID or the Int64 type. It uses the two-argument
		/// TraceEvent, and its signature fixup holds Guid alone. So although UIElement is
		/// referenced, the entry does not list the three-argument TraceEvent that the
		/// GetPerfElementID entries pair with it. Adding an After entry would follow the same
		/// pattern as the other pairs: copy the descriptor verbatim and give the new entry its own
		/// SignatureFixupAttribute number.
		/// </summary>
		[global::AspectHelper.MethodAspectTargetAttribute("[PresentationCore, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]Syst" +
            "em.Windows.Media.Visual!AddVisualChild:[mscorlib, Version=2.0.0.0, Culture=neutral" +
            ", PublicKeyToken=b77a5c561934e089]System.Void@([PresentationCore, Version=3.0.0.0," +
            " Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.Media.Visual)", global::AspectHelper.AspectLocation.Before)]
		[global::AspectHelper.FieldFixupAttribute(167773321, "static [WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364" +
            "e35]MS.Utility.EventTrace!EventProvider:[WindowsBase, Version=3.0.0.0, Culture=ne" +
            "utral, PublicKeyToken=31bf3856ad364e35]MS.Utility.TraceProvider")]
		[global::AspectHelper.MethodFixupAttribute(167772249, "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System" +
            ".Guid@!.ctor:[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c56" +
            "1934e089]System.Void@([mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken" +
            "=b77a5c561934e089]System.UInt32@,[mscorlib, Version=2.0.0.0, Culture=neutral, Pub" +
            "licKeyToken=b77a5c561934e089]System.UInt16@,[mscorlib, Version=2.0.0.0, Culture=n" +
            "eutral, PublicKeyToken=b77a5c561934e089]System.UInt16@,[mscorlib, Version=2.0.0.0" +
            ", Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Versio" +
            "n=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorli" +
            "b, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@," +
            "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]Syst" +
            "em.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e" +
            "089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5" +
            "c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyTok" +
            "en=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, Publi" +
            "cKeyToken=b77a5c561934e089]System.Byte@)")]
		[global::AspectHelper.MethodFixupAttribute(167773320, "static [WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad36" +
            "4e35]MS.Utility.EventTrace!IsEnabled:[mscorlib, Version=2.0.0.0, Culture=neutral," +
            " PublicKeyToken=b77a5c561934e089]System.Boolean@([WindowsBase, Version=3.0.0.0, C" +
            "ulture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Utility.EventTrace+Flags@,[Win" +
            "dowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Uti" +
            "lity.EventTrace+Level@)")]
		[global::AspectHelper.MethodFixupAttribute(167773323, "[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.U" +
            "tility.TraceProvider!TraceEvent:[mscorlib, Version=2.0.0.0, Culture=neutral, Publi" +
            "cKeyToken=b77a5c561934e089]System.Void@([mscorlib, Version=2.0.0.0, Culture=neutr" +
            "al, PublicKeyToken=b77a5c561934e089]System.Guid@,[mscorlib, Version=2.0.0.0, Cultu" +
            "re=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@)")]
		[global::AspectHelper.TypeFixupAttribute(33555274, "[PresentationCore, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364" +
            "e35]System.Windows.UIElement")]
		[global::AspectHelper.SignatureFixupAttribute(285214129, "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]S" +
            "ystem.Guid@")]
		private const string aspect_8 = "13300c0058000000b105001120689e6cda209aa30000206d4e0000209f0000001f481f3b209900000020990000" +
            "001f211d20d8000000735900000a0a20800000001b288804000a391700000002754a030002390c0" +
            "000007e8904000a0616288b04000a00";
		
		/// <summary>
		/// Before entry for Visual.RemoveVisualChild, which takes one Visual, with no After
		/// counterpart in the class. Its fixups are the same set as aspect_8's: EventProvider, the
		/// Guid constructor, IsEnabled, the two-argument TraceEvent, the UIElement type and a
		/// Guid-only signature. Only the target descriptor, the SignatureFixupAttribute number and
		/// the constant text differ. Its constant is close to aspect_8's but not identical, so the
		/// two cannot share one payload even though their fixups match. The descriptor names
		/// RemoveVisualChild, not AddVisualChild, so these two Before entries apply to different
		/// methods.
		/// </summary>
		[global::AspectHelper.MethodAspectTargetAttribute("[PresentationCore, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]Syst" +
            "em.Windows.Media.Visual!RemoveVisualChild:[mscorlib, Version=2.0.0.0, Culture=neut" +
            "ral, PublicKeyToken=b77a5c561934e089]System.Void@([PresentationCore, Version=3.0.0" +
            ".0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows.Media.Visual)", global::AspectHelper.AspectLocation.Before)]
		[global::AspectHelper.FieldFixupAttribute(167773321, "static [WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364" +
            "e35]MS.Utility.EventTrace!EventProvider:[WindowsBase, Version=3.0.0.0, Culture=ne" +
            "utral, PublicKeyToken=31bf3856ad364e35]MS.Utility.TraceProvider")]
		[global::AspectHelper.MethodFixupAttribute(167772249, "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System" +
            ".Guid@!.ctor:[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c56" +
            "1934e089]System.Void@([mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken" +
            "=b77a5c561934e089]System.UInt32@,[mscorlib, Version=2.0.0.0, Culture=neutral, Pub" +
            "licKeyToken=b77a5c561934e089]System.UInt16@,[mscorlib, Version=2.0.0.0, Culture=n" +
            "eutral, PublicKeyToken=b77a5c561934e089]System.UInt16@,[mscorlib, Version=2.0.0.0" +
            ", Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Versio" +
            "n=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorli" +
            "b, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@," +
            "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]Syst" +
            "em.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e" +
            "089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5" +
            "c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyTok" +
            "en=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, Publi" +
            "cKeyToken=b77a5c561934e089]System.Byte@)")]
		[global::AspectHelper.MethodFixupAttribute(167773320, "static [WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad36" +
            "4e35]MS.Utility.EventTrace!IsEnabled:[mscorlib, Version=2.0.0.0, Culture=neutral," +
            " PublicKeyToken=b77a5c561934e089]System.Boolean@([WindowsBase, Version=3.0.0.0, C" +
            "ulture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Utility.EventTrace+Flags@,[Win" +
            "dowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Uti" +
            "lity.EventTrace+Level@)")]
		[global::AspectHelper.MethodFixupAttribute(167773323, "[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.U" +
            "tility.TraceProvider!TraceEvent:[mscorlib, Version=2.0.0.0, Culture=neutral, Publi" +
            "cKeyToken=b77a5c561934e089]System.Void@([mscorlib, Version=2.0.0.0, Culture=neutr" +
            "al, PublicKeyToken=b77a5c561934e089]System.Guid@,[mscorlib, Version=2.0.0.0, Cultu" +
            "re=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@)")]
		[global::AspectHelper.TypeFixupAttribute(33555274, "[PresentationCore, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364" +
            "e35]System.Windows.UIElement")]
		[global::AspectHelper.SignatureFixupAttribute(285214130, "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]S" +
            "ystem.Guid@")]
		private const string aspect_9 = "13300c0058000000b205001120689e6cda209aa30000206d4e0000209f0000001f481f3b209900000020990000" +
            "001f211d20d8000000735900000a0a20800000001b288804000a391700000002754a030002390c0" +
            "000007e8904000a0616288b04000a00";
		
		/// <summary>
		/// Before entry for BitmapEffectVisualState.RenderBitmapEffect, the only target here
		/// outside the Visual class. It takes a Visual and a DUCE+Channel, where "+" marks Channel
		/// as a type nested in DUCE within the Composition namespace. The IsEnabled, EventProvider
		/// and Guid constructor fixups are listed before the target, which sits fourth; source
		/// order carries no meaning in C#. Its fixups are the extended Before set:
		/// GetPerfElementID, the three-argument TraceEvent, the UIElement and Int64 type fixups,
		/// and a Guid plus Int64 signature. Its SignatureFixupAttribute number falls in a different
		/// range from the Visual entries' numbers.
		/// </summary>
		[global::AspectHelper.MethodFixupAttribute(167773320, "static [WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad36" +
            "4e35]MS.Utility.EventTrace!IsEnabled:[mscorlib, Version=2.0.0.0, Culture=neutral," +
            " PublicKeyToken=b77a5c561934e089]System.Boolean@([WindowsBase, Version=3.0.0.0, C" +
            "ulture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Utility.EventTrace+Flags@,[Win" +
            "dowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Uti" +
            "lity.EventTrace+Level@)")]
		[global::AspectHelper.FieldFixupAttribute(167773321, "static [WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364" +
            "e35]MS.Utility.EventTrace!EventProvider:[WindowsBase, Version=3.0.0.0, Culture=ne" +
            "utral, PublicKeyToken=31bf3856ad364e35]MS.Utility.TraceProvider")]
		[global::AspectHelper.MethodFixupAttribute(167772249, "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System" +
            ".Guid@!.ctor:[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c56" +
            "1934e089]System.Void@([mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken" +
            "=b77a5c561934e089]System.UInt32@,[mscorlib, Version=2.0.0.0, Culture=neutral, Pub" +
            "licKeyToken=b77a5c561934e089]System.UInt16@,[mscorlib, Version=2.0.0.0, Culture=n" +
            "eutral, PublicKeyToken=b77a5c561934e089]System.UInt16@,[mscorlib, Version=2.0.0.0" +
            ", Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Versio" +
            "n=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorli" +
            "b, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@," +
            "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]Syst" +
            "em.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e" +
            "089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5" +
            "c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyTok" +
            "en=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, Publi" +
            "cKeyToken=b77a5c561934e089]System.Byte@)")]
		[global::AspectHelper.MethodFixupAttribute(100664669, "static [PresentationCore, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf385" +
            "6ad364e35]MS.Utility.PerfService!GetPerfElementID:[mscorlib, Version=2.0.0.0, Cu" +
            "lture=neutral, PublicKeyToken=b77a5c561934e089]System.Int64@([PresentationCore, " +
            "Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]System.Windows." +
            "UIElement)")]
		[global::AspectHelper.MethodAspectTargetAttribute("[PresentationCore, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]Syst" +
            "em.Windows.Media.Effects.BitmapEffectVisualState!RenderBitmapEffect:[mscorlib, Ver" +
            "sion=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Void@([Pres" +
            "entationCore, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]S" +
            "ystem.Windows.Media.Visual,[PresentationCore, Version=3.0.0.0, Culture=neutral, P" +
            "ublicKeyToken=31bf3856ad364e35]System.Windows.Media.Composition.DUCE+Channel)", global::AspectHelper.AspectLocation.Before)]
		[global::AspectHelper.MethodFixupAttribute(167773322, "[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS" +
            ".Utility.TraceProvider!TraceEvent:[mscorlib, Version=2.0.0.0, Culture=neutral, P" +
            "ublicKeyToken=b77a5c561934e089]System.Void@([mscorlib, Version=2.0.0.0, Culture=n" +
            "eutral, PublicKeyToken=b77a5c561934e089]System.Guid@,[mscorlib, Version=2.0.0.0, C" +
            "ulture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Version=2." +
            "0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Object)")]
		[global::AspectHelper.TypeFixupAttribute(33555274, "[PresentationCore, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364" +
            "e35]System.Windows.UIElement")]
		[global::AspectHelper.TypeFixupAttribute(16777350, "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]Sys" +
            "tem.Int64@")]
		[global::AspectHelper.SignatureFixupAttribute(285217255, "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]S" +
            "ystem.Guid@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" +
            "]System.Int64@")]
		private const string aspect_10 = "13300c005a000000e7110011204c7aa6092033ab000020db110000209600000020dc000000161f501f5620c0000000" +
            "161e735900000a0a20800000001b288804000a391e00000003754a030002285d0500060b7e89040" +
            "00a0617078c86000001288a04000a00";
		
		/// <summary>
		/// After counterpart of aspect_10 for RenderBitmapEffect, and the last entry in the class.
		/// Its fixups are the plain After set: EventProvider, the Guid constructor, IsEnabled, the
		/// two-argument TraceEvent and a Guid-only signature, whose number directly follows
		/// aspect_10's. The descriptor repeats aspect_10's text exactly, including the Visual and
		/// DUCE+Channel parameter list, so both entries name the same method. If the DUCE+Channel
		/// parameter is ever renamed or moved, it has to be updated in both strings, and in the
		/// same "+"-nested spelling.
		/// </summary>
		[global::AspectHelper.MethodAspectTargetAttribute("[PresentationCore, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]Syst" +
            "em.Windows.Media.Effects.BitmapEffectVisualState!RenderBitmapEffect:[mscorlib, Ver" +
            "sion=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Void@([Pres" +
            "entationCore, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]S" +
            "ystem.Windows.Media.Visual,[PresentationCore, Version=3.0.0.0, Culture=neutral, P" +
            "ublicKeyToken=31bf3856ad364e35]System.Windows.Media.Composition.DUCE+Channel)", global::AspectHelper.AspectLocation.After)]
		[global::AspectHelper.FieldFixupAttribute(167773321, "static [WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364" +
            "e35]MS.Utility.EventTrace!EventProvider:[WindowsBase, Version=3.0.0.0, Culture=ne" +
            "utral, PublicKeyToken=31bf3856ad364e35]MS.Utility.TraceProvider")]
		[global::AspectHelper.MethodFixupAttribute(167772249, "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System" +
            ".Guid@!.ctor:[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c56" +
            "1934e089]System.Void@([mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken" +
            "=b77a5c561934e089]System.UInt32@,[mscorlib, Version=2.0.0.0, Culture=neutral, Pub" +
            "licKeyToken=b77a5c561934e089]System.UInt16@,[mscorlib, Version=2.0.0.0, Culture=n" +
            "eutral, PublicKeyToken=b77a5c561934e089]System.UInt16@,[mscorlib, Version=2.0.0.0" +
            ", Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorlib, Versio" +
            "n=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@,[mscorli" +
            "b, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@," +
            "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]Syst" +
            "em.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e" +
            "089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5" +
            "c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyTok" +
            "en=b77a5c561934e089]System.Byte@,[mscorlib, Version=2.0.0.0, Culture=neutral, Publi" +
            "cKeyToken=b77a5c561934e089]System.Byte@)")]
		[global::AspectHelper.MethodFixupAttribute(167773320, "static [WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad36" +
            "4e35]MS.Utility.EventTrace!IsEnabled:[mscorlib, Version=2.0.0.0, Culture=neutral," +
            " PublicKeyToken=b77a5c561934e089]System.Boolean@([WindowsBase, Version=3.0.0.0, C" +
            "ulture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Utility.EventTrace+Flags@,[Win" +
            "dowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.Uti" +
            "lity.EventTrace+Level@)")]
		[global::AspectHelper.MethodFixupAttribute(167773323, "[WindowsBase, Version=3.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35]MS.U" +
            "tility.TraceProvider!TraceEvent:[mscorlib, Version=2.0.0.0, Culture=neutral, Publi" +
            "cKeyToken=b77a5c561934e089]System.Void@([mscorlib, Version=2.0.0.0, Culture=neutr" +
            "al, PublicKeyToken=b77a5c561934e089]System.Guid@,[mscorlib, Version=2.0.0.0, Cultu" +
            "re=neutral, PublicKeyToken=b77a5c561934e089]System.Byte@)")]
		[global::AspectHelper.SignatureFixupAttribute(285217256, "[mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]S" +
            "ystem.Guid@")]
		private const string aspect_11 = "13300c0048000000e8110011204c7aa6092033ab000020db110000209600000020dc000000161f501f5620c0000000" +
            "161e735900000a0a20800000001b288804000a390c0000007e8904000a0618288b04000a00";
	}
}
