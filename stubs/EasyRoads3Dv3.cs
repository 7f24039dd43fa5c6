// Stand-in for the EasyRoads3D asset's namespace, named by dontshowme and unused.
namespace EasyRoads3Dv3 {}
