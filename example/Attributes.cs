using Il2CppZALNENOR.Obfuscator.Attribute;

namespace GameStart;

/// <summary>Part 004: the obfuscator's attribute classes made as native objects.</summary>
public static class AttributesPart
{
    public static void Make()
    {
        var rename = new DoNotRenameAttribute();
        var anyway = new ObfuscateAnywayAttribute("kept");
        anyway.obfuscateTo = "renamed";
        Program.Print($"{rename.GetType().Name} at 0x{rename.Pointer:x}; {anyway.GetType().Name}.obfuscateTo = {anyway.obfuscateTo}");
    }
}
