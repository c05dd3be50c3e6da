// Stand-in for the part of IKVM's Java class library that the project calls:
// java.lang.Object and java.util.Stack.
using System.Collections.Generic;

namespace java.lang
{
    public class Object
    {
    }
}

namespace java.util
{
    public class Stack : java.lang.Object
    {
        private readonly List<object> elements = new List<object>();

        public object push(object item)
        {
            elements.Add(item);
            return item;
        }

        public object elementAt(int index)
        {
            return elements[index];
        }
    }
}
