/*
 * Instance entity that refers to another entity by id and places it with a transform matrix and an
 * origin point. It also holds two display name strings, and each of these can be read and set.
 */
using System;
using SCA;
using alrevo.gsc;

namespace alrevo.gsc
{
    public interface SCAIVTKInstance : SCAIVTKTopologyEntity
    {
        // Other interfaces
        SCAResult GetRefEntity(out int refEntityID);
        SCAResult GetRefEntityInterface(out SCAIVTKEntity refEntity);
        SCAResult SetRefEntity(int refEntityID);
        /// <summary>
        /// The transform is passed as GSCMatrixInternal, separate from the origin point handled by
        /// the coordinate getter and setter.
        /// </summary>
        SCAResult GetXForm(out GSCMatrixInternal xform);
        SCAResult SetXForm(GSCMatrixInternal xform);
        SCAResult GetCoordinate(out GSCPointStruct origin);
        SCAResult SetCoordinate(GSCPointStruct origin);
        SCAResult GetInstanceDisplayName(out String instanceDisName);
        SCAResult SetInstanceDisplayName(String instanceDisUName);
        SCAResult GetInstanceDisplayUName(out String instanceDisUName);
        SCAResult SetInstanceDisplayUName(String instanceDisName);
    }
}
