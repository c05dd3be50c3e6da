// Stand-in for the CUP-generated PHP 5.3 parser, which is not part of this source; the holder
// only names it.
namespace org.eclipse.php.@internal.core.ast.scanner.php53
{
  public class PhpAstParser : java.lang.Object
  {
  }
}
