/*
 * Defines value types and enums for exchanging facet-creation, mesh-topology and mesh-to-NURBS
 * data. Each struct is laid out sequentially with 8-byte packing, so its memory layout is fixed by
 * field order. GSCIFacetMeshTopology gathers per-level vectors of regions, faces, loops, edges and
 * vertexes. The child and parent lists in those levels link each one to its neighbours, and facet
 * results report problem faces through GSCIFacetErrorData entries.
 */
using System;
using System.Runtime.InteropServices;
using SCA; // SCATypes
using CORBA; // CORBA basic type mapping
using alrevo.dgk;

namespace alrevo.gsc
{
    /// <summary>
    /// Sequential layout ties the binary layout to declaration order, so reordering, adding or
    /// retyping fields in any of these structs changes what the reading side sees at each offset.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCIExportSTLResult
    {
        public Int32 failNumber; /// The number of faces failed to export.
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCIFacetCreateOption
    {
        /// <summary>
        /// When marshaled by default, each Boolean becomes a four-byte BOOL rather than a single
        /// byte, which affects the struct's size.
        /// </summary>
        public Boolean bGenerateSolid;
        public Boolean bMeshRefine;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCIFacetCreateResult
    {
        public Int32 totalFaceNumber;
        public alrevo.gsc.GSCIFacetErrorDataVec failedFaces;
        public alrevo.gsc.GSCIFacetErrorDataVec badFaces;
    }

    /// <summary>
    /// Values after Ok are implicit, so CreateFailure is 1 and CreateBadGeometry is 2; inserting a
    /// member earlier shifts every later value.
    /// </summary>
    public enum GSCIFacetEntityErrorType
    {
        GSCIFacetEntityError_Ok = 0, /// no error
        GSCIFacetEntityError_CreateFailure, /// Create an entity error
        GSCIFacetEntityError_CreateBadGeometry, /// Create the entity out of tolerance
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCIFacetErrorData
    {
        public GSCIFacetEntityErrorType errorCode;
        public Int32 meshTopolID;
        public Int32 vtkID;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCIFacetGroupOption
    {
        public Double dFeatureAngle;
        public Double dVertexAngle;
        public Int32 vtkFaceID;
        public alrevo.dgk.SCAUInt64SequenceSequence meshEdgeChainList;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCIFacetMeshEdge
    {
        public SCA.SCAUInt64Sequence nodeIDs;
        public SCA.SCALongSequence childVertexes;
        public SCA.SCALongSequence parentLoops;
        public Int32 edgeID;
        public Int32 vtkEdgeID;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCIFacetMeshFace
    {
        public SCA.SCAUInt64Sequence gridIDs;
        public SCA.SCALongSequence childLoops;
        public Int32 faceID;
        public alrevo.dgk.PrimitiveData surfaceData;
        public Double fittingError;
        public Int32 vtkFaceID;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCIFacetMeshLoop
    {
        public SCA.SCALongSequence childEdges;
        public SCA.SCALongSequence parentFaces;
        public Int32 loopID;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCIFacetMeshRegion
    {
        public SCA.SCALongSequence childFaces;
        public Int32 regionID;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCIFacetMeshTopology
    {
        public alrevo.gsc.GSCIFacetMeshRegionVec regions;
        public alrevo.gsc.GSCIFacetMeshFaceVec faces;
        public alrevo.gsc.GSCIFacetMeshLoopVec loops;
        public alrevo.gsc.GSCIFacetMeshEdgeVec edges;
        public alrevo.gsc.GSCIFacetMeshVertexVec vertexes;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCIFacetMeshVertex
    {
        public UInt64 nodeID;
        public SCA.SCALongSequence parentEdges;
        public Int32 vertexID;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GSCIMeshToNurbsOption
    {
        /// <summary>
        /// These Boolean fields follow the same four-byte default marshaling as the other option
        /// structs, ahead of the Double and Int32 fields.
        /// </summary>
        public Boolean bGenerateSolid;
        public Boolean bAllowMissGeom;
        public Boolean bDoGeometryClean;
        public Boolean bPrimitivePrefer;
        public Double tolerance;
        public Int32 smoothFactor;
    }

    /// <summary>
    /// Members are implicitly numbered 0, 1 and 2, so a zero-initialised or default status reads as
    /// GSC_FaultStatus_uncheck.
    /// </summary>
    public enum GSCIFaultStatus
    {
        GSC_FaultStatus_uncheck,
        GSC_FaultStatus_noFault,
        GSC_FaultStatus_hasFault,
    }

}
