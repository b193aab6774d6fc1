using System.Runtime.CompilerServices;

// The tests reach the licence runtime's internal classes (licence record, fingerprint, verifier).
[assembly: InternalsVisibleTo("019_Licensing.Tests")]
