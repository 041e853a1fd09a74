// 003 (DorraBex.Root) projects its bridge component against this assembly's internal generic
// instantiations (WinRT.GenericTypeInstantiations.*).
[assembly: global::System.Runtime.CompilerServices.InternalsVisibleTo("DorraBex.Root")]
