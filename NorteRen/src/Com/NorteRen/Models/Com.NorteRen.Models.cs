// Com.NorteRen.Models holds no bound type; DetailViewStyle.cs imports it.
namespace Com.NorteRen.Models {
}
