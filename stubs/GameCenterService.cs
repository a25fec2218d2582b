// Stand-in for the SC.GameCenterService plug-in: the namespace alone, as nothing in it is called.
namespace SC.GameCenterService { }
