/*
 * Sends each parser reduction to one of three handler methods, chosen by the rule number, and
 * passes the CUP parser, the symbol stack and the top index through unchanged. The handler's
 * Symbol is returned as the result.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util;
using java_cup.runtime;

namespace org.eclipse.php.@internal.core.ast.scanner.php4 {
	internal sealed partial class ParserActionRouter : java.lang.Object {
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 167, 222, 104, 103 })]
		internal ParserActionRouter(PhpAstParser parser) {
			this.parser = parser;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 167, 234, 101, 97, 37, 168, 104, 97,
			37, 200, 97, 37
		})]
		[Throws(new [] { "java.lang.Exception" })]
		public Symbol ExecuteAction(int rule, lr_parser cupParser, Stack stack, int top) {
			// Ranges are checked in rising order: rule 150 fails this test and goes to the second
			// handler, rule 200 goes to the third, and negative rules go to the first.
			if (rule < 100) {
				return @__n1c294ec9b443d7139bee8783(rule, cupParser, stack, top);
			}

			if (rule < 200) {
				return @__n90002c798d26c79cbe8eba72(rule, cupParser, stack, top);
			}

			else {
				return @__n657c37ece314ca33142186f2(rule, cupParser, stack, top);
			}
		}
	}
}
