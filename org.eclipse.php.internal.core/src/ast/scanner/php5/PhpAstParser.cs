// Stand-in for the CUP-generated PHP 5 parser and its grammar actions, which are not part of
// this source: it hands each reduction to ParserActionDispatcher, and each action block passes
// the symbol at the top of the stack up under its action number.
using java.util;
using java_cup.runtime;

namespace org.eclipse.php.@internal.core.ast.scanner.php5
{
    public class PhpAstParser : lr_parser
    {
        private readonly ParserActionDispatcher actions;

        public PhpAstParser()
        {
            actions = new ParserActionDispatcher(this);
        }

        public override Symbol do_action(int act_num, lr_parser parser, Stack stack, int top)
        {
            return actions.DispatchAction(act_num, parser, stack, top);
        }
    }

    internal sealed partial class ParserActionDispatcher
    {
        private Symbol DispatchActions0To99(int actionId, lr_parser cupParser, Stack stack, int top)
        {
            return Reduce(actionId, 0, 99, stack, top);
        }

        private Symbol DispatchActions100To199(int actionId, lr_parser cupParser, Stack stack, int top)
        {
            return Reduce(actionId, 100, 199, stack, top);
        }

        private Symbol DispatchActions200To299(int actionId, lr_parser cupParser, Stack stack, int top)
        {
            return Reduce(actionId, 200, 299, stack, top);
        }

        private Symbol DispatchActionsFrom300(int actionId, lr_parser cupParser, Stack stack, int top)
        {
            return Reduce(actionId, 300, int.MaxValue, stack, top);
        }

        private static Symbol Reduce(int actionId, int first, int last, Stack stack, int top)
        {
            if (actionId < first || actionId > last)
                throw new System.Exception("Invalid action number " + actionId + " found in internal parse table");
            Symbol symbol = (Symbol)stack.elementAt(top);
            return new Symbol(actionId, symbol.left, symbol.right, symbol.value);
        }
    }
}
