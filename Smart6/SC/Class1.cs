/*
 * Declares an empty public class, Class1, in namespace SC.
 */
using System;

namespace SC
{
    public class Class1
    {
    }
}
