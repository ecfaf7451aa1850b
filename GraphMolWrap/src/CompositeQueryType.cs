/*
 * Ways of combining queries: AND 0, OR 1, XOR 2, sent natively as int.
 */
namespace GraphMolWrap {

public enum CompositeQueryType {
  COMPOSITE_AND = 0,
  COMPOSITE_OR,
  COMPOSITE_XOR
}

}
