/*
 * Declares five molecule stack entry kinds, valued 0 through 4 in declaration order.
 */
namespace GraphMolWrap {

public enum MolStackTypes {
  MOL_STACK_ATOM = 0,
  MOL_STACK_BOND,
  MOL_STACK_RING,
  MOL_STACK_BRANCH_OPEN,
  MOL_STACK_BRANCH_CLOSE
}

}
