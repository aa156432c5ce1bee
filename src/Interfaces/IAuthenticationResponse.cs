/*
 * Outcome of Authenticate: a nullable Result, plus a settable Exception slot.
 */
using System;

namespace TigerAuthUtils.Interfaces
{
    public interface IAuthenticationResponse
    {
        bool? Result { get; }
        Exception Exception { get; set; }
    }
}
