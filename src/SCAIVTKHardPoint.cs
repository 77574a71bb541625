/*
 * Hard point entity with get and set pairs for its projected position, target entity id, cleanup
 * tolerance and status. It also queries matched hard points and the id of a related tie.
 */
using SCA;
using alrevo.gsc;

namespace alrevo.gsc
{
    public interface SCAIVTKHardPoint : SCAIVTKHardGeometry
    {
        SCAResult GetProjectPoint(out GSCPointStruct projectPosition);
        SCAResult SetProjectPoint(GSCPointStruct projectPosition);
        SCAResult GetTargetVTKID(out int targetVTKID);
        SCAResult SetTargetVTKID(int targetVTKID);
        SCAResult GetCleanupTolerance(out double cleanupTolerance);
        SCAResult SetCleanupTolerance(double cleanupTolerance);
        SCAResult GetStatus(out GSCHardPointStatus status);
        SCAResult SetStatus(GSCHardPointStatus status);

        /// <summary>
        /// Update and UpdateHardPointPosition each take a new projected position as a
        /// GSCPointStruct.
        /// </summary>
        SCAResult Update(GSCPointStruct projectPosition);
        SCAResult UpdateHardPointPosition(GSCPointStruct projectPosition);

        /// <summary>
        /// Matched hard points come back as a list of integer ids.
        /// </summary>
        SCAResult GetMatchedHardPoints(out GSCLongList hardpointList);
        SCAResult GetRelatedTie(out int tieId);
    }
}
