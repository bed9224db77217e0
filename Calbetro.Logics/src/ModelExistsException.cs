/*
 * Exception type with no message or data, derived from InvalidOperationException.
 */
using System;

namespace Calbetro.Logics
{
    public class ModelExistsException : InvalidOperationException
    {
        public ModelExistsException() { }
    }
}
