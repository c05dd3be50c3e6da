/*
 * Routes a numbered parser action to one of four handler methods, each covering a band of action
 * ids, and passes the CUP parser, symbol stack and top index through unchanged. The PhpAstParser
 * given at construction is kept in a field.
 */
namespace org.eclipse.php.@internal.core.ast.scanner.php5
{
    using global::java.lang;
    using global::java.util;
    using global::java_cup.runtime;

    internal sealed partial class ParserActionDispatcher : java.lang.Object
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            169, 84, 104, 103
        })]
        internal ParserActionDispatcher(PhpAstParser parser) : base()
        {
            // Stored once at construction. DispatchAction itself never reads this field.
            this.parser = parser;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            169, 96, 101, 97, 37, 168, 104, 97, 37, 168,
            104, 97, 37, 200, 97, 37
        })]
        public global::java_cup.runtime.Symbol DispatchAction(int actionId, global::java_cup.runtime.lr_parser cupParser, global::java.util.Stack stack, int top)
        {
            // The tests run in ascending order, so each later test only sees ids at or above the
            // previous bound. For example, 150 fails this test and goes to the 100–199 handler.
            if (actionId < 100)
                return this.DispatchActions0To99(actionId, cupParser, stack, top);
            if (actionId < 200)
                return this.DispatchActions100To199(actionId, cupParser, stack, top);
            if (actionId < 300)
                return this.DispatchActions200To299(actionId, cupParser, stack, top);
            // Every id of 300 or more lands here, with no upper bound. Negative ids take the first
            // branch because they are below 100.
            return this.DispatchActionsFrom300(actionId, cupParser, stack, top);
        }
    }
}
