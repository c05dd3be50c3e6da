/*
 * Keeps one PhpAstParser reference inside a sealed internal class, with attributes recording its
 * source file name and modifiers.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util;
using org.eclipse.php.@internal.core.ast.scanner;
using Console = System.Console;

namespace org.eclipse.php.@internal.core.ast.scanner.php53
{
  [SourceFile("PhpAstParser.java")]
  [Modifiers(Modifiers.Super)]
  internal sealed partial class PhpAstParserHolder : object
  {
    /// <summary>
    /// The Modifiers attribute marks this parser field as private and final.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private PhpAstParser parser;
  }
}
