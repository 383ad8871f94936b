// The tests reach the web-service conversion (Exchange, CYSANOConverter), which nothing in the app calls yet.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo ("Alnotor.Tests")]
