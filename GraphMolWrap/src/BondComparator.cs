/*
 * Bond-matching modes, numbered 0 to 2 in declaration order.
 */
namespace GraphMolWrap {

public enum BondComparator {
  BondCompareAny = 0,
  BondCompareOrder,
  BondCompareOrderExact
}

}
