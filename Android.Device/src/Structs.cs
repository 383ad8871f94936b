#pragma warning disable 1591
using Android.Runtime;
#pragma warning restore 1591
