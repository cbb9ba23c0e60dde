using System;
using System.Linq;
using Chinese;

// Prints each builtin word named in the arguments (every one with none): word, pinyin and tags.
foreach (var word in BuiltinWords.Basic.Concat(BuiltinWords.Numerical))
{
    if (args.Length == 0 || args.Contains(word.Word))
    {
        Console.WriteLine($"{word.Word}\t{word.Pinyin}\t{string.Join(" ", word.Tags)}");
    }
}
