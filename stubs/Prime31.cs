// Stand-in for the Prime31 plug-in's namespace P31.SecureMath, which LinkPurchaseWrapperBase.cs
// names by a using only.
namespace P31.SecureMath
{
}
