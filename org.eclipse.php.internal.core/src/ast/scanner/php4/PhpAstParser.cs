// Stand-in for the CUP-generated PHP 4 parser and its grammar actions, which are not part of
// this source: it hands each reduction to ParserActionRouter, and each action group passes the
// symbol at the given stack index up under its rule number.
using java.util;
using java_cup.runtime;

namespace org.eclipse.php.@internal.core.ast.scanner.php4 {
	public class PhpAstParser : lr_parser {
		private readonly ParserActionRouter actions;

		public PhpAstParser() {
			actions = new ParserActionRouter(this);
		}

		public override Symbol do_action(int act_num, lr_parser parser, Stack stack, int top) {
			return actions.ExecuteAction(act_num, parser, stack, top);
		}
	}

	internal sealed partial class ParserActionRouter {
		private Symbol @__n1c294ec9b443d7139bee8783(int rule, lr_parser cupParser, Stack stack, int top) {
			return reduce(rule, 0, 99, stack, top);
		}

		private Symbol @__n90002c798d26c79cbe8eba72(int rule, lr_parser cupParser, Stack stack, int top) {
			return reduce(rule, 100, 199, stack, top);
		}

		private Symbol @__n657c37ece314ca33142186f2(int rule, lr_parser cupParser, Stack stack, int top) {
			return reduce(rule, 200, int.MaxValue, stack, top);
		}

		private static Symbol reduce(int rule, int first, int last, Stack stack, int top) {
			if (rule < first || rule > last) {
				throw new System.Exception("Invalid action number " + rule + " found in internal parse table");
			}
			Symbol symbol = (Symbol)stack.elementAt(top);
			return new Symbol(rule, symbol.left, symbol.right, symbol.value);
		}
	}
}
