// Entry points of the UFF terms of RDKFuncs.ChemTransforms.cs and the UFF constants and helpers of
// RDKFuncs.DistGeom.cs.
#include "shorthands.h"
#include <ForceField/UFF/AngleBend.h>
#include <ForceField/UFF/BondStretch.h>
#include <ForceField/UFF/Inversion.h>
#include <ForceField/UFF/Nonbonded.h>
#include <ForceField/UFF/Params.h>
#include <ForceField/UFF/TorsionAngle.h>
#include <Geometry/Transform2D.h>
#include <Geometry/Transform3D.h>

namespace UFF = ForceFields::UFF;
using RDGeom::Point3D;
typedef const UFF::AtomicParams *P;

static P params(H h) { return &obj<UFF::AtomicParams>(h); }

ENTRY(D, calcBondRestLength, (D o, H a, H b), 0, return UFF::Utils::calcBondRestLength(o, params(a), params(b)))
ENTRY(D, calcBondForceConstant, (D r, H a, H b), 0, return UFF::Utils::calcBondForceConstant(r, params(a), params(b)))
ENTRY(D, calcAngleForceConstant, (D t, D o, D p, H a, H b, H c), 0,
   return UFF::Utils::calcAngleForceConstant(t, o, p, params(a), params(b), params(c)))
ENTRY(void, calcAngleBendGrad, (H r, H d, H g, H e, H c, H s), ,
   UFF::Utils::calcAngleBendGrad(&obj<Point3D>(r), &obj<D>(d), &obj<D *>(g), obj<D>(e), obj<D>(c), obj<D>(s)))
ENTRY(D, calcNonbondedMinimum, (H a, H b), 0, return UFF::Utils::calcNonbondedMinimum(params(a), params(b)))
ENTRY(D, calcNonbondedDepth, (H a, H b), 0, return UFF::Utils::calcNonbondedDepth(params(a), params(b)))
ENTRY(D, calculateCosTorsion, (H a, H b, H c, H d), 0,
   return UFF::Utils::calculateCosTorsion(obj<Point3D>(a), obj<Point3D>(b), obj<Point3D>(c), obj<Point3D>(d)))
ENTRY(void, calcTorsionGrad, (H r, H t, H d, H g, H s, H c), ,
   UFF::Utils::calcTorsionGrad(&obj<Point3D>(r), &obj<Point3D>(t), &obj<D>(d), &obj<D *>(g), obj<D>(s), obj<D>(c)))
ENTRY(D, equation17, (D o, H a, H b), 0, return UFF::Utils::equation17(o, params(a), params(b)))
ENTRY(U, isInGroup6, (int n), 0, return UFF::Utils::isInGroup6(n))
ENTRY(D, calculateCosY, (H a, H b, H c, H d), 0,
   return UFF::Utils::calculateCosY(obj<Point3D>(a), obj<Point3D>(b), obj<Point3D>(c), obj<Point3D>(d)))
ENTRY(H, calcInversionCoefficientsAndForceConstant, (int n, U o), nullptr,
   return new boost::tuple<D, D, D, D>(UFF::Utils::calcInversionCoefficientsAndForceConstant(n, o)))

ENTRY(U, isDoubleZero, (D x), 0, return UFF::isDoubleZero(x))
ENTRY(void, clipToOne, (H x), , UFF::clipToOne(obj<D>(x)))
RDK_EXPORT D CSharp_DEG2RAD_get() { return UFF::DEG2RAD; }
RDK_EXPORT D CSharp_RAD2DEG_get() { return UFF::RAD2DEG; }
RDK_EXPORT D CSharp_lambda_get() { return UFF::Params::lambda; }
RDK_EXPORT D CSharp_G_get() { return UFF::Params::G; }
RDK_EXPORT D CSharp_amideBondOrder_get() { return UFF::Params::amideBondOrder; }
RDK_EXPORT U CSharp_DIM_2D_get() { return RDGeom::DIM_2D; }
RDK_EXPORT U CSharp_DIM_3D_get() { return RDGeom::DIM_3D; }
