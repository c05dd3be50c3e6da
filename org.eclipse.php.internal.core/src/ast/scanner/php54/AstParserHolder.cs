/*
 * Keeps one PhpAstParser reference in a sealed partial class.
 */
using System;

namespace org.eclipse.php.@internal.core.ast.scanner.php54
{
	internal sealed partial class AstParserHolder:java.lang.Object
	{
        /// <summary>
        /// Null until some code assigns a parser.
        /// </summary>
        private PhpAstParser parser;
	}
}
