/*
 * Lists surface form kinds with implicit values from 0 in declaration order, so any insertion
 * renumbers the later members.
 */
using System;
using SCA;
namespace alrevo.gsc {
/// <summary><c>Enum</c> GSCBSURF_form</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
public enum GSCBSURF_form {
        /// <summary>
        /// This is value 0, so a default GSCBSURF.form reads as unset; for reference,
        /// eGSC_BSURF_form_swept_c is 11.
        /// </summary>
        eGSC_BSURF_form_unset_c,
        eGSC_BSURF_form_arbitrary_c,
        eGSC_BSURF_form_planar_c,
        eGSC_BSURF_form_cylindrical_c,
        eGSC_BSURF_form_conical_c,
        eGSC_BSURF_form_spherical_c,
        eGSC_BSURF_form_toroidal_c,
        eGSC_BSURF_form_revolved_c,
        eGSC_BSURF_form_ruled_c,
        eGSC_BSURF_form_gen_cone_c,
        eGSC_BSURF_form_quadric_c,
        eGSC_BSURF_form_swept_c,
};
}
