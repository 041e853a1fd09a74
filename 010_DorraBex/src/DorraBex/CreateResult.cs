/*
 * Flag values where each stage includes the bits of the one before it: Created is 1, CreatedToDb
 * is 3 and CreatedAndSubmitted is 7, so a HasFlag(Created) test is true for all three.
 */
using System;

namespace DorraBex;

[Flags]
public enum CreateResult
{
    None = 0,
    Created = 1,
    CreatedToDb = 2 | Created,
    CreatedAndSubmitted = 4 | CreatedToDb,
}
