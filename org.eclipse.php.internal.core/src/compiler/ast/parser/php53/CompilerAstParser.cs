// Stand-in for the CUP-generated PHP 5.3 compiler parser, which is not part of this source; the
// holder only names it.
namespace org.eclipse.php.@internal.core.compiler.ast.parser.php53
{
    public class CompilerAstParser : java.lang.Object
    {
    }
}
