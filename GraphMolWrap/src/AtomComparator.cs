/*
 * Atom-matching modes numbered 0 to 3 in declaration order.
 */
namespace GraphMolWrap {

public enum AtomComparator {
  AtomCompareAny = 0,
  AtomCompareElements,
  AtomCompareIsotopes,
  AtomCompareAnyHeavyAtom
}

}
