/*
 * Declares an empty public class, Class1, in namespace ENG.
 */
using System;

namespace ENG
{
    public class Class1
    {
    }
}
