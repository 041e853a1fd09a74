namespace DorraBex {
    /// <summary>
    /// Why a login failed. The members are lost: no code names one.
    /// </summary>
    public enum LoginFailedReason {
    }
}
