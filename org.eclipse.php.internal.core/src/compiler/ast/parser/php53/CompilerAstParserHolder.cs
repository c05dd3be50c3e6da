/*
 * Holds a single private CompilerAstParser reference inside a sealed class.
 */
using IKVM.Attributes;
using java.lang;
namespace org.eclipse.php.@internal.core.compiler.ast.parser.php53
{
    [SourceFile("CompilerAstParser.java")]
    [Modifiers(Modifiers.Super)]
    internal sealed partial class CompilerAstParserHolder : Object
    {
        /// <summary>
        /// The attribute records private and final flags; C# does not enforce the final flag.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private CompilerAstParser parser;
    }
}
