/*
 * Declares a sealed partial class whose only field here is a private reference to a PhpAstParser.
 */
using IKVM.Attributes;

using global::System;

namespace org.eclipse.php.@internal.core.ast.scanner.php4
{
	[SourceFile("PhpAstParser.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed partial class ParserActionRouter : global::java.lang.Object
	{
	
		/// <summary>
		/// The attribute marks this parser field as private and final.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PhpAstParser parser;
	}
}
