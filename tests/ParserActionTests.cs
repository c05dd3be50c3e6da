/*
 * Reduces single rule numbers with both PHP parsers on a one-symbol stack and checks which symbol
 * comes back, plus how a negative number is refused.
 */
using java.util;
using java_cup.runtime;
using Xunit;
using Php4Parser = org.eclipse.php.@internal.core.ast.scanner.php4.PhpAstParser;
using Php5Parser = org.eclipse.php.@internal.core.ast.scanner.php5.PhpAstParser;

public class ParserActionTests
{
    /// <summary>
    /// The pushed symbol has left 3, right 7 and value "value", so a test can check those fields
    /// reappear on the result.
    /// </summary>
    private static Symbol Reduce(lr_parser parser, int rule)
    {
        Stack stack = new Stack();
        stack.push(new Symbol(1, 3, 7, "value"));
        return parser.do_action(rule, parser, stack, 0);
    }

    /// <summary>
    /// The numbers lie on either side of each hundred boundary, 99 and 100, then 199 and 200.
    /// </summary>
    [Theory]
    [InlineData(99)]
    [InlineData(100)]
    [InlineData(199)]
    [InlineData(200)]
    public void Php4RuleReachesItsActionGroup(int rule)
    {
        Symbol symbol = Reduce(new Php4Parser(), rule);
        Assert.Equal(rule, symbol.sym);
        Assert.Equal((3, 7, (object)"value"), (symbol.left, symbol.right, symbol.value));
    }

    /// <summary>
    /// The PHP5 parser is also checked across the 299 and 300 boundary.
    /// </summary>
    [Theory]
    [InlineData(99)]
    [InlineData(100)]
    [InlineData(199)]
    [InlineData(200)]
    [InlineData(299)]
    [InlineData(300)]
    public void Php5ActionReachesItsBlock(int action)
    {
        Assert.Equal(action, Reduce(new Php5Parser(), action).sym);
    }

    /// <summary>
    /// Only the PHP4 message is checked word for word.
    /// </summary>
    [Fact]
    public void NegativeNumberIsRefusedByBothParsers()
    {
        Assert.Equal("Invalid action number -1 found in internal parse table",
            Assert.Throws<System.Exception>(() => Reduce(new Php4Parser(), -1)).Message);
        Assert.Throws<System.Exception>(() => Reduce(new Php5Parser(), -1));
    }
}
