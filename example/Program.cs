// This program stands in for the IL weaver that loads these aspect assemblies. It does the
// weaver's reading part and no more: it injects nothing, resolves no member and decodes no body.
using System;
using System.IO;
using System.Reflection;
using AspectHelper;

namespace Example
{
    /// <summary>
    /// Prints every aspect const of one built part: its location and target, its fixups, its body.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] arguments)
        {
            if (arguments.Length != 1)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- PATH/NNN_MicrosoftILWeaver.dll");
                return 2;
            }
            Assembly assembly = Assembly.LoadFrom(Path.GetFullPath(arguments[0]));
            Type aspects = assembly.GetType("Microsoft.ILWeaver.Aspects", true);
            foreach (FieldInfo field in aspects.GetFields(BindingFlags.NonPublic | BindingFlags.Static))
            {
                MethodAspectTargetAttribute target = field.GetCustomAttribute<MethodAspectTargetAttribute>();
                Console.WriteLine(field.Name);
                Console.WriteLine("  location: " + target.Location);
                Console.WriteLine("  target: " + target.Target);
                foreach (FixupAttribute fixup in field.GetCustomAttributes<FixupAttribute>())
                {
                    string kind = fixup.GetType().Name.Replace("Attribute", "");
                    Console.WriteLine("  " + kind + " 0x" + fixup.Token.ToString("x8") + " " + fixup.Member);
                }
                Console.WriteLine("  body: " + field.GetRawConstantValue());
            }
            return 0;
        }
    }
}
