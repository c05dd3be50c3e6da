/*
 * Declares a sealed partial class that keeps one fixed reference to a PhpAstParser.
 */
using IKVM.Attributes;
using java.lang;

namespace org.eclipse.php.@internal.core.ast.scanner.php5
{
    [Modifiers(Modifiers.Super), SourceFile("PhpAstParser.java")]
    internal sealed partial class ParserActionDispatcher : Object
    {
        /// <summary>
        /// Readonly, so it can be set only during construction and each instance stays tied to one
        /// parser.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly PhpAstParser parser;
    }
}
