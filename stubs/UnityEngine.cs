// Stand-in for Unity's engine: only the namespace that src/AdsIds.cs names.
namespace UnityEngine{}
