// Com.NorteRen.Models holds no bound type; BrilevelDetailStyle.cs imports it.
namespace Com.NorteRen.Models {
}
