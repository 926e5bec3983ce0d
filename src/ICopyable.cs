/*
 * Declares a Copy method that returns the copy as a plain object.
 */
using System;

namespace Privoza.Data.Common
{
    public interface ICopyable
    {
        Object Copy();
    }
}
