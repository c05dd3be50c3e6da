// Plays the part of the CUP runtime and of the OSGi framework: reduces each rule given on the
// command line with both parsers, then starts and stops the plug-in.
using System;
using java.util;
using java_cup.runtime;
using org.osgi.framework;

public static class Program
{
    /// <summary>
    /// An empty BundleContext whose only use is as an object identity to compare with what the
    /// activator later hands back.
    /// </summary>
    private class Context : BundleContext
    {
    }

    public static void Main(string[] args)
    {
        // One parser of each PHP generation, so every rule number on the command line is reduced
        // by both and their outputs can be compared line by line.
        lr_parser[] parsers =
        {
            new org.eclipse.php.@internal.core.ast.scanner.php4.PhpAstParser(),
            new org.eclipse.php.@internal.core.ast.scanner.php5.PhpAstParser()
        };
        foreach (string arg in args)
        {
            // A non-numeric argument makes int.Parse throw outside the try below, which ends the
            // run before the plug-in is started.
            int rule = int.Parse(arg);
            foreach (lr_parser parser in parsers)
            {
                // A fresh stack for every reduction keeps whatever one action pops or pushes from
                // reaching the next one.
                Stack stack = new Stack();
                // Its left 1, right 2 and value "x" make it easy to see which fields a reduced
                // symbol takes from the stack.
                stack.push(new Symbol(0, 1, 2, "x"));
                string result;
                try
                {
                    Symbol symbol = parser.do_action(rule, parser, stack, 0);
                    result = $"sym {symbol.sym}, left {symbol.left}, right {symbol.right}, value {symbol.value}";
                }
                catch (Exception e)
                {
                    result = e.Message;
                }
                Console.WriteLine($"{parser.GetType().Namespace} {rule}: {result}");
            }
        }
        wdepend.Activator activator = new wdepend.Activator();
        Context context = new Context();
        activator.start(context);
        // getContext is static, so this reads back the state that start left behind.
        Console.WriteLine($"started: getContext is the context: {wdepend.Activator.getContext() == context}");
        activator.stop(context);
        Console.WriteLine($"stopped: getContext is null: {wdepend.Activator.getContext() == null}");
    }
}
