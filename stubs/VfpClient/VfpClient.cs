// Stand-in for the VfpClient library (placeholder while being written).
namespace VfpClient { }
