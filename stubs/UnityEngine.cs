// Stands in for Unity's engine, which src/ needs only as a namespace.
namespace UnityEngine { }
