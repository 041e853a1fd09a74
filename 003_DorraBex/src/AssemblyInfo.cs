// The tests reach the internal matchers and the toast logging label.
[assembly: global::System.Runtime.CompilerServices.InternalsVisibleTo("DorraBex.Tests")]
