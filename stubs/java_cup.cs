// Stand-in for the CUP parser runtime: the symbol a reduction yields and the parser base class
// whose do_action each generated parser implements.
using java.util;

namespace java_cup.runtime
{
    public class Symbol : java.lang.Object
    {
        public int sym;
        public int left;
        public int right;
        public object value;

        public Symbol(int id, int left, int right, object value)
        {
            sym = id;
            this.left = left;
            this.right = right;
            this.value = value;
        }
    }

    public abstract class lr_parser : java.lang.Object
    {
        public abstract Symbol do_action(int act_num, lr_parser parser, Stack stack, int top);
    }
}
