namespace RUIS_Privovik_DTI_v2_3.My
{
    internal static class MyProject
    {
        /// <summary>
        /// Default form instances, as Visual Basic's My.Forms serves them: one instance per form,
        /// made anew once the last one has been closed.
        /// </summary>
        internal static class Forms
        {
            private static RUIS_Privovik_DTI_v2_3.frmError _frmError;
            private static RUIS_Privovik_DTI_v2_3.frmSuccess _frmSuccess;

            internal static RUIS_Privovik_DTI_v2_3.frmError frmError
            {
                get
                {
                    if (_frmError == null || _frmError.IsDisposed)
                        _frmError = new RUIS_Privovik_DTI_v2_3.frmError();
                    return _frmError;
                }
            }

            internal static RUIS_Privovik_DTI_v2_3.frmSuccess frmSuccess
            {
                get
                {
                    if (_frmSuccess == null || _frmSuccess.IsDisposed)
                        _frmSuccess = new RUIS_Privovik_DTI_v2_3.frmSuccess();
                    return _frmSuccess;
                }
            }
        }
    }
}
