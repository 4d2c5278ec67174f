/*
 * Reads and writes single properties of Unity components on chosen GameObjects: Transform
 * placement, Camera projection settings, UI Scrollbar values, and fields of CarControllerV2 and
 * Camara_Component. Every getter that targets a GameObject looks the component up with
 * GetComponent on each call and returns its live value. If no such component is attached, the
 * getter returns the type's default (a zero vector, 0, false or an all-zero quaternion). Each
 * matching Set_Refresh method looks the same component up again and copies the class field with
 * the same numeric suffix onto it, doing nothing if the component is missing. Several pairs act on
 * the same object, so a write through one pair changes what the others read. A few getters with no
 * setter pass through read-only engine state: touches, the loaded level name and the persistent
 * data path.
 */
using UnityEngine.UI;
using UnityEngine;

#pragma warning disable 219
#pragma warning disable 162

public partial class UIGame  : uScriptLogic
{

        /// <summary>
        /// Returns the world-space position of GOEditar's Transform as it is at the moment of the
        /// call, with nothing cached between calls. GOEditar must already hold a GameObject,
        /// because GetComponent is called on it before any null test runs.
        /// </summary>
        private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_48_Get_Refresh()
        {
            UnityEngine.Transform returnValue_Detox_ScriptEditor = null;
            returnValue_Detox_ScriptEditor = this.GOEditar.GetComponent<UnityEngine.Transform>();

            // GetComponent yields null when no component of the requested type is attached, and
            // this test chooses between the live value and the fallback below.
            if (null != returnValue_Detox_ScriptEditor)
            {
                return returnValue_Detox_ScriptEditor.position;
            }

            // default(Vector3) is (0,0,0), so a caller cannot tell this fallback apart from an
            // object that really sits at the world origin.
            return default(UnityEngine.Vector3);
        }

        /// <summary>
        /// Copies property_position_Detox_ScriptEditor_Parameter_position_48 onto GOEditar as a
        /// world position, so a parent object does not offset the target point. The field must hold
        /// the wanted value before this runs.
        /// </summary>
        private void property_position_Detox_ScriptEditor_Parameter_position_48_Set_Refresh()
        {
            UnityEngine.Transform setValue_Detox_ScriptEditor = null;
            setValue_Detox_ScriptEditor = this.GOEditar.GetComponent<UnityEngine.Transform>();

            // When no component is found, the write is skipped and the object stays where it was.
            if (null != setValue_Detox_ScriptEditor)
            {
                setValue_Detox_ScriptEditor.position = this.property_position_Detox_ScriptEditor_Parameter_position_48;
            }

        }

        /// <summary>
        /// Returns the same vector as the suffix-48 getter at the same moment, because both read
        /// the one GOEditar Transform.
        /// </summary>
        private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_80_Get_Refresh()
        {
            UnityEngine.Transform returnValue_Detox_ScriptEditor = null;
            returnValue_Detox_ScriptEditor = this.GOEditar.GetComponent<UnityEngine.Transform>();

            if (null != returnValue_Detox_ScriptEditor)
            {
                return returnValue_Detox_ScriptEditor.position;
            }

            return default(UnityEngine.Vector3);
        }

        /// <summary>
        /// Writing here also changes what the suffix-48, 84 and 181 getters return, since all four
        /// pairs move GOEditar. Example: if position_80 holds (2,0,5), after this call each of
        /// those getters yields (2,0,5).
        /// </summary>
        private void property_position_Detox_ScriptEditor_Parameter_position_80_Set_Refresh()
        {
            UnityEngine.Transform setValue_Detox_ScriptEditor = null;
            setValue_Detox_ScriptEditor = this.GOEditar.GetComponent<UnityEngine.Transform>();

            if (null != setValue_Detox_ScriptEditor)
            {
                setValue_Detox_ScriptEditor.position = this.property_position_Detox_ScriptEditor_Parameter_position_80;
            }

        }

        /// <summary>
        /// Third reader of GOEditar's world position, with the same fresh lookup and the same
        /// zero-vector fallback.
        /// </summary>
        private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_84_Get_Refresh()
        {
            UnityEngine.Transform returnValue_Detox_ScriptEditor = null;
            returnValue_Detox_ScriptEditor = this.GOEditar.GetComponent<UnityEngine.Transform>();

            if (null != returnValue_Detox_ScriptEditor)
            {
                return returnValue_Detox_ScriptEditor.position;
            }

            return default(UnityEngine.Vector3);
        }

        /// <summary>
        /// If several GOEditar setters run in one frame, the one called last decides the final
        /// position, because each one overwrites the same Transform.
        /// </summary>
        private void property_position_Detox_ScriptEditor_Parameter_position_84_Set_Refresh()
        {
            UnityEngine.Transform setValue_Detox_ScriptEditor = null;
            setValue_Detox_ScriptEditor = this.GOEditar.GetComponent<UnityEngine.Transform>();

            if (null != setValue_Detox_ScriptEditor)
            {
                setValue_Detox_ScriptEditor.position = this.property_position_Detox_ScriptEditor_Parameter_position_84;
            }

        }

        /// <summary>
        /// Returns the touches Unity reports for the current frame, one Touch struct per finger.
        /// With no finger down the array has length 0, so indexing element 0 needs a Length check
        /// first.
        /// </summary>
        private UnityEngine.Touch[] property_touches_Detox_ScriptEditor_Parameter_touches_89_Get_Refresh()
        {
            return UnityEngine.Input.touches;
        }

        /// <summary>
        /// Reads orthographicSize from the Camera on the object in Instance_136. This is half the
        /// vertical height of the view in world units, so a size of 5 shows 10 units from top to
        /// bottom. Returns 0 when no Camera is attached.
        /// </summary>
        private float property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_136_Get_Refresh()
        {
            UnityEngine.Camera returnValue_Detox_ScriptEditor = null;
            returnValue_Detox_ScriptEditor = this.property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_136.GetComponent<UnityEngine.Camera>();

            if (null != returnValue_Detox_ScriptEditor)
            {
                return returnValue_Detox_ScriptEditor.orthographicSize;
            }

            return 0.0f;
        }

        /// <summary>
        /// Applies the suffix-136 field as the camera's orthographic half-height. Going from 10 to
        /// 5 halves the visible height and so doubles the on-screen size of objects. The value only
        /// shapes the image while the camera is orthographic, which the suffix-356 pair controls.
        /// </summary>
        private void property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_136_Set_Refresh()
        {
            UnityEngine.Camera setValue_Detox_ScriptEditor = null;
            setValue_Detox_ScriptEditor = this.property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_136.GetComponent<UnityEngine.Camera>();

            if (null != setValue_Detox_ScriptEditor)
            {
                setValue_Detox_ScriptEditor.orthographicSize = this.property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_136;
            }

        }

        /// <summary>
        /// Reads the world position of the object held in Instance_136's neighbour field
        /// Instance_144. Because that object is named by its own field, reassigning the field
        /// retargets this method.
        /// </summary>
        private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_144_Get_Refresh()
        {
            UnityEngine.Transform returnValue_Detox_ScriptEditor = null;
            returnValue_Detox_ScriptEditor = this.property_position_Detox_ScriptEditor_Parameter_Instance_144.GetComponent<UnityEngine.Transform>();

            if (null != returnValue_Detox_ScriptEditor)
            {
                return returnValue_Detox_ScriptEditor.position;
            }

            return default(UnityEngine.Vector3);
        }

        /// <summary>
        /// Reassigning Instance_144 between a Get and this Set call makes the setter move a
        /// different object from the one that was read.
        /// </summary>
        private void property_position_Detox_ScriptEditor_Parameter_position_144_Set_Refresh()
        {
            UnityEngine.Transform setValue_Detox_ScriptEditor = null;
            setValue_Detox_ScriptEditor = this.property_position_Detox_ScriptEditor_Parameter_Instance_144.GetComponent<UnityEngine.Transform>();

            if (null != setValue_Detox_ScriptEditor)
            {
                setValue_Detox_ScriptEditor.position = this.property_position_Detox_ScriptEditor_Parameter_position_144;
            }

        }

        /// <summary>
        /// Reads the world position of the object in Instance_147. A result of (0,0,0) can mean
        /// either the origin or a missing Transform.
        /// </summary>
        private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_147_Get_Refresh()
        {
            UnityEngine.Transform returnValue_Detox_ScriptEditor = null;
            returnValue_Detox_ScriptEditor = this.property_position_Detox_ScriptEditor_Parameter_Instance_147.GetComponent<UnityEngine.Transform>();

            if (null != returnValue_Detox_ScriptEditor)
            {
                return returnValue_Detox_ScriptEditor.position;
            }

            return default(UnityEngine.Vector3);
        }

        /// <summary>
        /// If Instance_147 and Instance_144 refer to the same object, whichever of the two setters
        /// runs later decides its position.
        /// </summary>
        private void property_position_Detox_ScriptEditor_Parameter_position_147_Set_Refresh()
        {
            UnityEngine.Transform setValue_Detox_ScriptEditor = null;
            setValue_Detox_ScriptEditor = this.property_position_Detox_ScriptEditor_Parameter_Instance_147.GetComponent<UnityEngine.Transform>();

            if (null != setValue_Detox_ScriptEditor)
            {
                setValue_Detox_ScriptEditor.position = this.property_position_Detox_ScriptEditor_Parameter_position_147;
            }

        }

        /// <summary>
        /// Returns the world rotation of the object in Instance_165 as a quaternion.
        /// </summary>
        private UnityEngine.Quaternion property_rotation_Detox_ScriptEditor_Parameter_rotation_165_Get_Refresh()
        {
            UnityEngine.Transform returnValue_Detox_ScriptEditor = null;
            returnValue_Detox_ScriptEditor = this.property_rotation_Detox_ScriptEditor_Parameter_Instance_165.GetComponent<UnityEngine.Transform>();

            if (null != returnValue_Detox_ScriptEditor)
            {
                return returnValue_Detox_ScriptEditor.rotation;
            }

            // The fallback is the all-zero quaternion, not Quaternion.identity (0,0,0,1), so it
            // does not describe an unrotated object.
            return default(UnityEngine.Quaternion);
        }

        /// <summary>
        /// Sets the world rotation from rotation_165. Children follow, because their transforms are
        /// expressed relative to this object.
        /// </summary>
        private void property_rotation_Detox_ScriptEditor_Parameter_rotation_165_Set_Refresh()
        {
            UnityEngine.Transform setValue_Detox_ScriptEditor = null;
            setValue_Detox_ScriptEditor = this.property_rotation_Detox_ScriptEditor_Parameter_Instance_165.GetComponent<UnityEngine.Transform>();

            if (null != setValue_Detox_ScriptEditor)
            {
                setValue_Detox_ScriptEditor.rotation = this.property_rotation_Detox_ScriptEditor_Parameter_rotation_165;
            }

        }

        /// <summary>
        /// Reads the world rotation of Instance_168 as Euler angles in degrees. Unity reports each
        /// axis in the 0 to 360 range, so a Y rotation set as -90 reads back as 270.
        /// </summary>
        private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_168_Get_Refresh()
        {
            UnityEngine.Transform returnValue_Detox_ScriptEditor = null;
            returnValue_Detox_ScriptEditor = this.property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_168.GetComponent<UnityEngine.Transform>();

            if (null != returnValue_Detox_ScriptEditor)
            {
                return returnValue_Detox_ScriptEditor.eulerAngles;
            }

            return default(UnityEngine.Vector3);
        }

        /// <summary>
        /// Sets the world rotation from eulerAngles_168, which Unity applies as Z, then X, then Y.
        /// Values outside 0 to 360 are accepted, so 450 on Y gives the same orientation as 90.
        /// </summary>
        private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_168_Set_Refresh()
        {
            UnityEngine.Transform setValue_Detox_ScriptEditor = null;
            setValue_Detox_ScriptEditor = this.property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_168.GetComponent<UnityEngine.Transform>();

            if (null != setValue_Detox_ScriptEditor)
            {
                setValue_Detox_ScriptEditor.eulerAngles = this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_168;
            }

        }

        /// <summary>
        /// Second orthographic-size reader, for the Camera on Instance_172. A return of 0 is
        /// ambiguous between a missing Camera and a camera that really has size 0.
        /// </summary>
        private float property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_172_Get_Refresh()
        {
            UnityEngine.Camera returnValue_Detox_ScriptEditor = null;
            returnValue_Detox_ScriptEditor = this.property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_172.GetComponent<UnityEngine.Camera>();

            if (null != returnValue_Detox_ScriptEditor)
            {
                return returnValue_Detox_ScriptEditor.orthographicSize;
            }

            return 0.0f;
        }

        /// <summary>
        /// If Instance_172 and Instance_136 name the same camera, the later of the two setters
        /// decides the view height.
        /// </summary>
        private void property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_172_Set_Refresh()
        {
            UnityEngine.Camera setValue_Detox_ScriptEditor = null;
            setValue_Detox_ScriptEditor = this.property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_172.GetComponent<UnityEngine.Camera>();

            if (null != setValue_Detox_ScriptEditor)
            {
                setValue_Detox_ScriptEditor.orthographicSize = this.property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_172;
            }

        }

        /// <summary>
        /// Fourth getter over GOEditar. It agrees with the suffix-48, 80 and 84 getters whenever
        /// they are called in the same frame.
        /// </summary>
        private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_181_Get_Refresh()
        {
            UnityEngine.Transform returnValue_Detox_ScriptEditor = null;
            returnValue_Detox_ScriptEditor = this.GOEditar.GetComponent<UnityEngine.Transform>();

            if (null != returnValue_Detox_ScriptEditor)
            {
                return returnValue_Detox_ScriptEditor.position;
            }

            return default(UnityEngine.Vector3);
        }

        /// <summary>
        /// Differs from the other three GOEditar setters only in which field it copies from, in
        /// this case position_181.
        /// </summary>
        private void property_position_Detox_ScriptEditor_Parameter_position_181_Set_Refresh()
        {
            UnityEngine.Transform setValue_Detox_ScriptEditor = null;
            setValue_Detox_ScriptEditor = this.GOEditar.GetComponent<UnityEngine.Transform>();

            if (null != setValue_Detox_ScriptEditor)
            {
                setValue_Detox_ScriptEditor.position = this.property_position_Detox_ScriptEditor_Parameter_position_181;
            }

        }

        /// <summary>
        /// Reads the world position of the object held in local_188_UnityEngine_GameObject. That
        /// field must be non-null when this runs.
        /// </summary>
        private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_191_Get_Refresh()
        {
            UnityEngine.Transform returnValue_Detox_ScriptEditor = null;
            // The lookup is repeated on every call, so after local_188_UnityEngine_GameObject is
            // reassigned the next call reads the new object.
            returnValue_Detox_ScriptEditor = this.local_188_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();

            if (null != returnValue_Detox_ScriptEditor)
            {
                return returnValue_Detox_ScriptEditor.position;
            }

            return default(UnityEngine.Vector3);
        }

        /// <summary>
        /// Moves the object in local_188_UnityEngine_GameObject to the world point held in
        /// position_191.
        /// </summary>
        private void property_position_Detox_ScriptEditor_Parameter_position_191_Set_Refresh()
        {
            UnityEngine.Transform setValue_Detox_ScriptEditor = null;
            setValue_Detox_ScriptEditor = this.local_188_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();

            if (null != setValue_Detox_ScriptEditor)
            {
                setValue_Detox_ScriptEditor.position = this.property_position_Detox_ScriptEditor_Parameter_position_191;
            }

        }

        /// <summary>
        /// Returns the world position of the object in local_205_UnityEngine_GameObject. The result
        /// is a Vector3 struct copy, so changing it does not move the object; only the matching
        /// setter does.
        /// </summary>
        private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_203_Get_Refresh()
        {
            UnityEngine.Transform returnValue_Detox_ScriptEditor = null;
            returnValue_Detox_ScriptEditor = this.local_205_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();

            if (null != returnValue_Detox_ScriptEditor)
            {
                return returnValue_Detox_ScriptEditor.position;
            }

            return default(UnityEngine.Vector3);
        }

        /// <summary>
        /// Writes position_203 onto the Transform of the object in
        /// local_205_UnityEngine_GameObject.
        /// </summary>
        private void property_position_Detox_ScriptEditor_Parameter_position_203_Set_Refresh()
        {
            UnityEngine.Transform setValue_Detox_ScriptEditor = null;
            setValue_Detox_ScriptEditor = this.local_205_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();

            if (null != setValue_Detox_ScriptEditor)
            {
                setValue_Detox_ScriptEditor.position = this.property_position_Detox_ScriptEditor_Parameter_position_203;
            }

        }

        /// <summary>
        /// Suffix-237 getter that reads from the object in local_261_UnityEngine_GameObject, with a
        /// zero-vector fallback.
        /// </summary>
        private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_237_Get_Refresh()
        {
            UnityEngine.Transform returnValue_Detox_ScriptEditor = null;
            returnValue_Detox_ScriptEditor = this.local_261_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();

            if (null != returnValue_Detox_ScriptEditor)
            {
                return returnValue_Detox_ScriptEditor.position;
            }

            return default(UnityEngine.Vector3);
        }

        /// <summary>
        /// Writes position_237 onto the object in local_261_UnityEngine_GameObject. This is the
        /// same object the getter above reads, so a Get straight after this Set returns
        /// position_237.
        /// </summary>
        private void property_position_Detox_ScriptEditor_Parameter_position_237_Set_Refresh()
        {
            UnityEngine.Transform setValue_Detox_ScriptEditor = null;
            setValue_Detox_ScriptEditor = this.local_261_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();

            if (null != setValue_Detox_ScriptEditor)
            {
                setValue_Detox_ScriptEditor.position = this.property_position_Detox_ScriptEditor_Parameter_position_237;
            }

        }

        /// <summary>
        /// Suffix-259 getter that reads from the object in local_229_UnityEngine_GameObject.
        /// </summary>
        private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_259_Get_Refresh()
        {
            UnityEngine.Transform returnValue_Detox_ScriptEditor = null;
            returnValue_Detox_ScriptEditor = this.local_229_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();

            if (null != returnValue_Detox_ScriptEditor)
            {
                return returnValue_Detox_ScriptEditor.position;
            }

            return default(UnityEngine.Vector3);
        }

        /// <summary>
        /// Moves the object in local_229_UnityEngine_GameObject to position_259. Example: with
        /// (0,1,0) in the field, the object is lifted to one unit above the world origin on Y.
        /// </summary>
        private void property_position_Detox_ScriptEditor_Parameter_position_259_Set_Refresh()
        {
            UnityEngine.Transform setValue_Detox_ScriptEditor = null;
            setValue_Detox_ScriptEditor = this.local_229_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();

            if (null != setValue_Detox_ScriptEditor)
            {
                setValue_Detox_ScriptEditor.position = this.property_position_Detox_ScriptEditor_Parameter_position_259;
            }

        }

        /// <summary>
        /// Returns the name of the currently loaded scene as given by Application.loadedLevelName.
        /// There is no setter because the value is read-only.
        /// </summary>
        private string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_268_Get_Refresh()
        {
            return UnityEngine.Application.loadedLevelName;
        }

        /// <summary>
        /// Reads the world position of the object in local_ObjetoSaveActual_UnityEngine_GameObject.
        /// The suffix-294 pair reads the same object's Euler angles, so together they give its
        /// placement apart from scale.
        /// </summary>
        private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_282_Get_Refresh()
        {
            UnityEngine.Transform returnValue_Detox_ScriptEditor = null;
            returnValue_Detox_ScriptEditor = this.local_ObjetoSaveActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();

            if (null != returnValue_Detox_ScriptEditor)
            {
                return returnValue_Detox_ScriptEditor.position;
            }

            return default(UnityEngine.Vector3);
        }

        /// <summary>
        /// Moves that object to position_282. Combined with the suffix-294 setter, this restores
        /// both position and orientation; the two calls can run in either order because setting a
        /// Transform's rotation does not move its own position.
        /// </summary>
        private void property_position_Detox_ScriptEditor_Parameter_position_282_Set_Refresh()
        {
            UnityEngine.Transform setValue_Detox_ScriptEditor = null;
            setValue_Detox_ScriptEditor = this.local_ObjetoSaveActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();

            if (null != setValue_Detox_ScriptEditor)
            {
                setValue_Detox_ScriptEditor.position = this.property_position_Detox_ScriptEditor_Parameter_position_282;
            }

        }

        /// <summary>
        /// Reads the Euler angles of local_ObjetoSaveActual_UnityEngine_GameObject in the 0 to 360
        /// range. Angles written as negatives are therefore read back shifted by 360.
        /// </summary>
        private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_294_Get_Refresh()
        {
            UnityEngine.Transform returnValue_Detox_ScriptEditor = null;
            returnValue_Detox_ScriptEditor = this.local_ObjetoSaveActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();

            if (null != returnValue_Detox_ScriptEditor)
            {
                return returnValue_Detox_ScriptEditor.eulerAngles;
            }

            return default(UnityEngine.Vector3);
        }

        /// <summary>
        /// Rotates the same object that the suffix-282 setter moves, using the angles in
        /// eulerAngles_294.
        /// </summary>
        private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_294_Set_Refresh()
        {
            UnityEngine.Transform setValue_Detox_ScriptEditor = null;
            setValue_Detox_ScriptEditor = this.local_ObjetoSaveActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();

            if (null != setValue_Detox_ScriptEditor)
            {
                setValue_Detox_ScriptEditor.eulerAngles = this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_294;
            }

        }

        /// <summary>
        /// Returns Application.persistentDataPath, a per-application directory that keeps its files
        /// between runs of the program. The suffix-419 getter returns the same string.
        /// </summary>
        private string property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_314_Get_Refresh()
        {
            return UnityEngine.Application.persistentDataPath;
        }

        /// <summary>
        /// Reads the world position of the object in local_325_UnityEngine_GameObject, or (0,0,0)
        /// if no Transform is found.
        /// </summary>
        private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_324_Get_Refresh()
        {
            UnityEngine.Transform returnValue_Detox_ScriptEditor = null;
            returnValue_Detox_ScriptEditor = this.local_325_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();

            if (null != returnValue_Detox_ScriptEditor)
            {
                return returnValue_Detox_ScriptEditor.position;
            }

            return default(UnityEngine.Vector3);
        }

        /// <summary>
        /// Writes position_324 to the object in local_325_UnityEngine_GameObject. As with every
        /// setter here, the field has to be filled before the call.
        /// </summary>
        private void property_position_Detox_ScriptEditor_Parameter_position_324_Set_Refresh()
        {
            UnityEngine.Transform setValue_Detox_ScriptEditor = null;
            setValue_Detox_ScriptEditor = this.local_325_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();

            if (null != setValue_Detox_ScriptEditor)
            {
                setValue_Detox_ScriptEditor.position = this.property_position_Detox_ScriptEditor_Parameter_position_324;
            }

        }

        /// <summary>
        /// Reads the world position of the object in local_331_UnityEngine_GameObject.
        /// </summary>
        private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_332_Get_Refresh()
        {
            UnityEngine.Transform returnValue_Detox_ScriptEditor = null;
            returnValue_Detox_ScriptEditor = this.local_331_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();

            if (null != returnValue_Detox_ScriptEditor)
            {
                return returnValue_Detox_ScriptEditor.position;
            }

            return default(UnityEngine.Vector3);
        }

        /// <summary>
        /// Moves the object in local_331_UnityEngine_GameObject to position_332. The move takes
        /// place at once rather than over time.
        /// </summary>
        private void property_position_Detox_ScriptEditor_Parameter_position_332_Set_Refresh()
        {
            UnityEngine.Transform setValue_Detox_ScriptEditor = null;
            setValue_Detox_ScriptEditor = this.local_331_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();

            if (null != setValue_Detox_ScriptEditor)
            {
                setValue_Detox_ScriptEditor.position = this.property_position_Detox_ScriptEditor_Parameter_position_332;
            }

        }

        /// <summary>
        /// Reads the value of the UI Scrollbar on Instance_344, which Unity keeps between 0 and 1.
        /// A scrollbar at its midpoint returns 0.5, and a missing Scrollbar returns 0.
        /// </summary>
        private float property_value_Detox_ScriptEditor_Parameter_value_344_Get_Refresh()
        {
            UnityEngine.UI.Scrollbar returnValue_Detox_ScriptEditor = null;
            returnValue_Detox_ScriptEditor = this.property_value_Detox_ScriptEditor_Parameter_Instance_344.GetComponent<UnityEngine.UI.Scrollbar>();

            if (null != returnValue_Detox_ScriptEditor)
            {
                return returnValue_Detox_ScriptEditor.value;
            }

            return 0.0f;
        }

        /// <summary>
        /// Assigning through the value property clamps to 0..1, so a field holding 1.4 is stored as
        /// 1. It also fires the scrollbar's onValueChanged listeners during this call when the
        /// value changes.
        /// </summary>
        private void property_value_Detox_ScriptEditor_Parameter_value_344_Set_Refresh()
        {
            UnityEngine.UI.Scrollbar setValue_Detox_ScriptEditor = null;
            setValue_Detox_ScriptEditor = this.property_value_Detox_ScriptEditor_Parameter_Instance_344.GetComponent<UnityEngine.UI.Scrollbar>();

            if (null != setValue_Detox_ScriptEditor)
            {
                setValue_Detox_ScriptEditor.value = this.property_value_Detox_ScriptEditor_Parameter_value_344;
            }

        }

        /// <summary>
        /// Same Scrollbar read for Instance_345. A return of 0 cannot be told apart from a missing
        /// Scrollbar.
        /// </summary>
        private float property_value_Detox_ScriptEditor_Parameter_value_345_Get_Refresh()
        {
            UnityEngine.UI.Scrollbar returnValue_Detox_ScriptEditor = null;
            returnValue_Detox_ScriptEditor = this.property_value_Detox_ScriptEditor_Parameter_Instance_345.GetComponent<UnityEngine.UI.Scrollbar>();

            if (null != returnValue_Detox_ScriptEditor)
            {
                return returnValue_Detox_ScriptEditor.value;
            }

            return 0.0f;
        }

        /// <summary>
        /// Writes value_345 to the Scrollbar on Instance_345, with the same clamping and change
        /// notification as the suffix-344 setter.
        /// </summary>
        private void property_value_Detox_ScriptEditor_Parameter_value_345_Set_Refresh()
        {
            UnityEngine.UI.Scrollbar setValue_Detox_ScriptEditor = null;
            setValue_Detox_ScriptEditor = this.property_value_Detox_ScriptEditor_Parameter_Instance_345.GetComponent<UnityEngine.UI.Scrollbar>();

            if (null != setValue_Detox_ScriptEditor)
            {
                setValue_Detox_ScriptEditor.value = this.property_value_Detox_ScriptEditor_Parameter_value_345;
            }

        }

        /// <summary>
        /// Reads motorInput from the CarControllerV2 on the object in Instance_346, or 0 when that
        /// component is not attached.
        /// </summary>
        private float property_motorInput_Detox_ScriptEditor_Parameter_motorInput_346_Get_Refresh()
        {
            CarControllerV2 returnValue_Detox_ScriptEditor = null;
            returnValue_Detox_ScriptEditor = this.property_motorInput_Detox_ScriptEditor_Parameter_Instance_346.GetComponent<CarControllerV2>();

            if (null != returnValue_Detox_ScriptEditor)
            {
                return returnValue_Detox_ScriptEditor.motorInput;
            }

            return 0.0f;
        }

        /// <summary>
        /// Writes motorInput_346 into that CarControllerV2. When the component is absent nothing is
        /// written, so no value on the object is reset.
        /// </summary>
        private void property_motorInput_Detox_ScriptEditor_Parameter_motorInput_346_Set_Refresh()
        {
            CarControllerV2 setValue_Detox_ScriptEditor = null;
            setValue_Detox_ScriptEditor = this.property_motorInput_Detox_ScriptEditor_Parameter_Instance_346.GetComponent<CarControllerV2>();

            if (null != setValue_Detox_ScriptEditor)
            {
                setValue_Detox_ScriptEditor.motorInput = this.property_motorInput_Detox_ScriptEditor_Parameter_motorInput_346;
            }

        }

        /// <summary>
        /// Reads steerInput from the CarControllerV2 on Instance_350, falling back to 0.
        /// </summary>
        private float property_steerInput_Detox_ScriptEditor_Parameter_steerInput_350_Get_Refresh()
        {
            CarControllerV2 returnValue_Detox_ScriptEditor = null;
            returnValue_Detox_ScriptEditor = this.property_steerInput_Detox_ScriptEditor_Parameter_Instance_350.GetComponent<CarControllerV2>();

            if (null != returnValue_Detox_ScriptEditor)
            {
                return returnValue_Detox_ScriptEditor.steerInput;
            }

            return 0.0f;
        }

        /// <summary>
        /// Writes steerInput_350 into the CarControllerV2 on Instance_350. If Instance_350 and
        /// Instance_346 name the same object, this pair and the motorInput pair set two fields of
        /// one component.
        /// </summary>
        private void property_steerInput_Detox_ScriptEditor_Parameter_steerInput_350_Set_Refresh()
        {
            CarControllerV2 setValue_Detox_ScriptEditor = null;
            setValue_Detox_ScriptEditor = this.property_steerInput_Detox_ScriptEditor_Parameter_Instance_350.GetComponent<CarControllerV2>();

            if (null != setValue_Detox_ScriptEditor)
            {
                setValue_Detox_ScriptEditor.steerInput = this.property_steerInput_Detox_ScriptEditor_Parameter_steerInput_350;
            }

        }

        /// <summary>
        /// Returns whether the Camera on Instance_356 uses orthographic projection. The answer is
        /// false both for a perspective camera and for an object with no Camera.
        /// </summary>
        private bool property_orthographic_Detox_ScriptEditor_Parameter_orthographic_356_Get_Refresh()
        {
            UnityEngine.Camera returnValue_Detox_ScriptEditor = null;
            returnValue_Detox_ScriptEditor = this.property_orthographic_Detox_ScriptEditor_Parameter_Instance_356.GetComponent<UnityEngine.Camera>();

            if (null != returnValue_Detox_ScriptEditor)
            {
                return returnValue_Detox_ScriptEditor.orthographic;
            }

            return false;
        }

        /// <summary>
        /// Setting true makes the camera draw with orthographicSize and ignore fieldOfView, and
        /// setting false does the reverse. This decides which of the size and field-of-view pairs
        /// has a visible effect.
        /// </summary>
        private void property_orthographic_Detox_ScriptEditor_Parameter_orthographic_356_Set_Refresh()
        {
            UnityEngine.Camera setValue_Detox_ScriptEditor = null;
            setValue_Detox_ScriptEditor = this.property_orthographic_Detox_ScriptEditor_Parameter_Instance_356.GetComponent<UnityEngine.Camera>();

            if (null != setValue_Detox_ScriptEditor)
            {
                setValue_Detox_ScriptEditor.orthographic = this.property_orthographic_Detox_ScriptEditor_Parameter_orthographic_356;
            }

        }

        /// <summary>
        /// Reads enabled from the Camara_Component on Instance_359. Because false also stands for a
        /// missing component, a disabled component and an absent one look the same.
        /// </summary>
        private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_359_Get_Refresh()
        {
            Camara_Component returnValue_Detox_ScriptEditor = null;
            returnValue_Detox_ScriptEditor = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_359.GetComponent<Camara_Component>();

            if (null != returnValue_Detox_ScriptEditor)
            {
                return returnValue_Detox_ScriptEditor.enabled;
            }

            return false;
        }

        /// <summary>
        /// Copies enabled_359 onto the Camara_Component found on Instance_359, if there is one.
        /// </summary>
        private void property_enabled_Detox_ScriptEditor_Parameter_enabled_359_Set_Refresh()
        {
            Camara_Component setValue_Detox_ScriptEditor = null;
            setValue_Detox_ScriptEditor = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_359.GetComponent<Camara_Component>();

            if (null != setValue_Detox_ScriptEditor)
            {
                setValue_Detox_ScriptEditor.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_359;
            }

        }

        /// <summary>
        /// Reads the Init flag of the Camara_Component on Instance_367, or false when none is
        /// attached.
        /// </summary>
        private bool property_Init_Detox_ScriptEditor_Parameter_Init_367_Get_Refresh()
        {
            Camara_Component returnValue_Detox_ScriptEditor = null;
            returnValue_Detox_ScriptEditor = this.property_Init_Detox_ScriptEditor_Parameter_Instance_367.GetComponent<Camara_Component>();

            if (null != returnValue_Detox_ScriptEditor)
            {
                return returnValue_Detox_ScriptEditor.Init;
            }

            return false;
        }

        /// <summary>
        /// Writes Init_367 into that Camara_Component, skipping the write when the component is
        /// missing.
        /// </summary>
        private void property_Init_Detox_ScriptEditor_Parameter_Init_367_Set_Refresh()
        {
            Camara_Component setValue_Detox_ScriptEditor = null;
            setValue_Detox_ScriptEditor = this.property_Init_Detox_ScriptEditor_Parameter_Instance_367.GetComponent<Camara_Component>();

            if (null != setValue_Detox_ScriptEditor)
            {
                setValue_Detox_ScriptEditor.Init = this.property_Init_Detox_ScriptEditor_Parameter_Init_367;
            }

        }

        /// <summary>
        /// Reads the world position of the object in Instance_377.
        /// </summary>
        private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_377_Get_Refresh()
        {
            UnityEngine.Transform returnValue_Detox_ScriptEditor = null;
            returnValue_Detox_ScriptEditor = this.property_position_Detox_ScriptEditor_Parameter_Instance_377.GetComponent<UnityEngine.Transform>();

            if (null != returnValue_Detox_ScriptEditor)
            {
                return returnValue_Detox_ScriptEditor.position;
            }

            return default(UnityEngine.Vector3);
        }

        /// <summary>
        /// Moves the object in Instance_377 to position_377. The suffix-378 pair next to it adjusts
        /// a Camera's field of view.
        /// </summary>
        private void property_position_Detox_ScriptEditor_Parameter_position_377_Set_Refresh()
        {
            UnityEngine.Transform setValue_Detox_ScriptEditor = null;
            setValue_Detox_ScriptEditor = this.property_position_Detox_ScriptEditor_Parameter_Instance_377.GetComponent<UnityEngine.Transform>();

            if (null != setValue_Detox_ScriptEditor)
            {
                setValue_Detox_ScriptEditor.position = this.property_position_Detox_ScriptEditor_Parameter_position_377;
            }

        }

        /// <summary>
        /// Reads the camera's vertical field of view in degrees, the angle a perspective camera
        /// uses. It returns 0 when no Camera is attached.
        /// </summary>
        private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_378_Get_Refresh()
        {
            UnityEngine.Camera returnValue_Detox_ScriptEditor = null;
            returnValue_Detox_ScriptEditor = this.property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_378.GetComponent<UnityEngine.Camera>();

            if (null != returnValue_Detox_ScriptEditor)
            {
                return returnValue_Detox_ScriptEditor.fieldOfView;
            }

            return 0.0f;
        }

        /// <summary>
        /// Sets the vertical field of view from fieldOfView_378. A smaller angle, such as 30
        /// instead of 60, narrows the view and makes objects appear larger.
        /// </summary>
        private void property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_378_Set_Refresh()
        {
            UnityEngine.Camera setValue_Detox_ScriptEditor = null;
            setValue_Detox_ScriptEditor = this.property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_378.GetComponent<UnityEngine.Camera>();

            if (null != setValue_Detox_ScriptEditor)
            {
                setValue_Detox_ScriptEditor.fieldOfView = this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_378;
            }

        }

        /// <summary>
        /// Reads the world position of the object in Instance_380, or (0,0,0) without a Transform.
        /// </summary>
        private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_380_Get_Refresh()
        {
            UnityEngine.Transform returnValue_Detox_ScriptEditor = null;
            returnValue_Detox_ScriptEditor = this.property_position_Detox_ScriptEditor_Parameter_Instance_380.GetComponent<UnityEngine.Transform>();

            if (null != returnValue_Detox_ScriptEditor)
            {
                return returnValue_Detox_ScriptEditor.position;
            }

            return default(UnityEngine.Vector3);
        }

        /// <summary>
        /// Moves the object in Instance_380 to the point held in position_380.
        /// </summary>
        private void property_position_Detox_ScriptEditor_Parameter_position_380_Set_Refresh()
        {
            UnityEngine.Transform setValue_Detox_ScriptEditor = null;
            setValue_Detox_ScriptEditor = this.property_position_Detox_ScriptEditor_Parameter_Instance_380.GetComponent<UnityEngine.Transform>();

            if (null != setValue_Detox_ScriptEditor)
            {
                setValue_Detox_ScriptEditor.position = this.property_position_Detox_ScriptEditor_Parameter_position_380;
            }

        }

        /// <summary>
        /// Reads the vertical field of view of the Camera on Instance_381.
        /// </summary>
        private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_381_Get_Refresh()
        {
            UnityEngine.Camera returnValue_Detox_ScriptEditor = null;
            returnValue_Detox_ScriptEditor = this.property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_381.GetComponent<UnityEngine.Camera>();

            if (null != returnValue_Detox_ScriptEditor)
            {
                return returnValue_Detox_ScriptEditor.fieldOfView;
            }

            return 0.0f;
        }

        /// <summary>
        /// Writes fieldOfView_381. While the camera is orthographic the new angle is stored but
        /// does not change the image.
        /// </summary>
        private void property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_381_Set_Refresh()
        {
            UnityEngine.Camera setValue_Detox_ScriptEditor = null;
            setValue_Detox_ScriptEditor = this.property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_381.GetComponent<UnityEngine.Camera>();

            if (null != setValue_Detox_ScriptEditor)
            {
                setValue_Detox_ScriptEditor.fieldOfView = this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_381;
            }

        }

        /// <summary>
        /// Returns the current frame's touches again. Each call asks Input afresh, so two calls in
        /// different frames can return different lengths.
        /// </summary>
        private UnityEngine.Touch[] property_touches_Detox_ScriptEditor_Parameter_touches_385_Get_Refresh()
        {
            return UnityEngine.Input.touches;
        }

        /// <summary>
        /// Reads the 0..1 value of the Scrollbar on Instance_392.
        /// </summary>
        private float property_value_Detox_ScriptEditor_Parameter_value_392_Get_Refresh()
        {
            UnityEngine.UI.Scrollbar returnValue_Detox_ScriptEditor = null;
            returnValue_Detox_ScriptEditor = this.property_value_Detox_ScriptEditor_Parameter_Instance_392.GetComponent<UnityEngine.UI.Scrollbar>();

            if (null != returnValue_Detox_ScriptEditor)
            {
                return returnValue_Detox_ScriptEditor.value;
            }

            return 0.0f;
        }

        /// <summary>
        /// Writes value_392 to the Scrollbar on Instance_392. A negative field value is clamped to
        /// 0.
        /// </summary>
        private void property_value_Detox_ScriptEditor_Parameter_value_392_Set_Refresh()
        {
            UnityEngine.UI.Scrollbar setValue_Detox_ScriptEditor = null;
            setValue_Detox_ScriptEditor = this.property_value_Detox_ScriptEditor_Parameter_Instance_392.GetComponent<UnityEngine.UI.Scrollbar>();

            if (null != setValue_Detox_ScriptEditor)
            {
                setValue_Detox_ScriptEditor.value = this.property_value_Detox_ScriptEditor_Parameter_value_392;
            }

        }

        /// <summary>
        /// Another pass-through of Input.touches, read at the time of the call.
        /// </summary>
        private UnityEngine.Touch[] property_touches_Detox_ScriptEditor_Parameter_touches_398_Get_Refresh()
        {
            return UnityEngine.Input.touches;
        }

        /// <summary>
        /// Reads the Scrollbar on Instance_403, returning 0 if it is missing.
        /// </summary>
        private float property_value_Detox_ScriptEditor_Parameter_value_403_Get_Refresh()
        {
            UnityEngine.UI.Scrollbar returnValue_Detox_ScriptEditor = null;
            returnValue_Detox_ScriptEditor = this.property_value_Detox_ScriptEditor_Parameter_Instance_403.GetComponent<UnityEngine.UI.Scrollbar>();

            if (null != returnValue_Detox_ScriptEditor)
            {
                return returnValue_Detox_ScriptEditor.value;
            }

            return 0.0f;
        }

        /// <summary>
        /// Writes value_403 to that Scrollbar, which runs its change listeners if the stored value
        /// changes.
        /// </summary>
        private void property_value_Detox_ScriptEditor_Parameter_value_403_Set_Refresh()
        {
            UnityEngine.UI.Scrollbar setValue_Detox_ScriptEditor = null;
            setValue_Detox_ScriptEditor = this.property_value_Detox_ScriptEditor_Parameter_Instance_403.GetComponent<UnityEngine.UI.Scrollbar>();

            if (null != setValue_Detox_ScriptEditor)
            {
                setValue_Detox_ScriptEditor.value = this.property_value_Detox_ScriptEditor_Parameter_value_403;
            }

        }

        /// <summary>
        /// Returns the same per-application persistent directory path as the suffix-314 getter.
        /// </summary>
        private string property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_419_Get_Refresh()
        {
            return UnityEngine.Application.persistentDataPath;
        }

        /// <summary>
        /// Returns Input.touches. With one finger down, the result has length 1.
        /// </summary>
        private UnityEngine.Touch[] property_touches_Detox_ScriptEditor_Parameter_touches_426_Get_Refresh()
        {
            return UnityEngine.Input.touches;
        }

        /// <summary>
        /// Reads the value of the Scrollbar on Instance_459.
        /// </summary>
        private float property_value_Detox_ScriptEditor_Parameter_value_459_Get_Refresh()
        {
            UnityEngine.UI.Scrollbar returnValue_Detox_ScriptEditor = null;
            returnValue_Detox_ScriptEditor = this.property_value_Detox_ScriptEditor_Parameter_Instance_459.GetComponent<UnityEngine.UI.Scrollbar>();

            if (null != returnValue_Detox_ScriptEditor)
            {
                return returnValue_Detox_ScriptEditor.value;
            }

            return 0.0f;
        }

        /// <summary>
        /// Writes value_459 to the Scrollbar on Instance_459. For example, 0.25 places the handle a
        /// quarter of the way along its track.
        /// </summary>
        private void property_value_Detox_ScriptEditor_Parameter_value_459_Set_Refresh()
        {
            UnityEngine.UI.Scrollbar setValue_Detox_ScriptEditor = null;
            setValue_Detox_ScriptEditor = this.property_value_Detox_ScriptEditor_Parameter_Instance_459.GetComponent<UnityEngine.UI.Scrollbar>();

            if (null != setValue_Detox_ScriptEditor)
            {
                setValue_Detox_ScriptEditor.value = this.property_value_Detox_ScriptEditor_Parameter_value_459;
            }

        }

        /// <summary>
        /// Reads the value of the Scrollbar on Instance_462.
        /// </summary>
        private float property_value_Detox_ScriptEditor_Parameter_value_462_Get_Refresh()
        {
            UnityEngine.UI.Scrollbar returnValue_Detox_ScriptEditor = null;
            returnValue_Detox_ScriptEditor = this.property_value_Detox_ScriptEditor_Parameter_Instance_462.GetComponent<UnityEngine.UI.Scrollbar>();

            if (null != returnValue_Detox_ScriptEditor)
            {
                return returnValue_Detox_ScriptEditor.value;
            }

            return 0.0f;
        }

        /// <summary>
        /// Writes value_462 to the Scrollbar on Instance_462, clamped to 0..1.
        /// </summary>
        private void property_value_Detox_ScriptEditor_Parameter_value_462_Set_Refresh()
        {
            UnityEngine.UI.Scrollbar setValue_Detox_ScriptEditor = null;
            setValue_Detox_ScriptEditor = this.property_value_Detox_ScriptEditor_Parameter_Instance_462.GetComponent<UnityEngine.UI.Scrollbar>();

            if (null != setValue_Detox_ScriptEditor)
            {
                setValue_Detox_ScriptEditor.value = this.property_value_Detox_ScriptEditor_Parameter_value_462;
            }

        }

        /// <summary>
        /// Reads motorInput from the CarControllerV2 on Instance_473, or 0 when that component is
        /// missing.
        /// </summary>
        private float property_motorInput_Detox_ScriptEditor_Parameter_motorInput_473_Get_Refresh()
        {
            CarControllerV2 returnValue_Detox_ScriptEditor = null;
            returnValue_Detox_ScriptEditor = this.property_motorInput_Detox_ScriptEditor_Parameter_Instance_473.GetComponent<CarControllerV2>();

            if (null != returnValue_Detox_ScriptEditor)
            {
                return returnValue_Detox_ScriptEditor.motorInput;
            }

            return 0.0f;
        }

        /// <summary>
        /// Writes motorInput_473. If Instance_473 names the same object as Instance_346 or
        /// Instance_479, the setter called last decides motorInput.
        /// </summary>
        private void property_motorInput_Detox_ScriptEditor_Parameter_motorInput_473_Set_Refresh()
        {
            CarControllerV2 setValue_Detox_ScriptEditor = null;
            setValue_Detox_ScriptEditor = this.property_motorInput_Detox_ScriptEditor_Parameter_Instance_473.GetComponent<CarControllerV2>();

            if (null != setValue_Detox_ScriptEditor)
            {
                setValue_Detox_ScriptEditor.motorInput = this.property_motorInput_Detox_ScriptEditor_Parameter_motorInput_473;
            }

        }

        /// <summary>
        /// Reads motorInput from the CarControllerV2 on Instance_479.
        /// </summary>
        private float property_motorInput_Detox_ScriptEditor_Parameter_motorInput_479_Get_Refresh()
        {
            CarControllerV2 returnValue_Detox_ScriptEditor = null;
            returnValue_Detox_ScriptEditor = this.property_motorInput_Detox_ScriptEditor_Parameter_Instance_479.GetComponent<CarControllerV2>();

            if (null != returnValue_Detox_ScriptEditor)
            {
                return returnValue_Detox_ScriptEditor.motorInput;
            }

            return 0.0f;
        }

        /// <summary>
        /// Writes motorInput_479 into the CarControllerV2 on Instance_479, or does nothing if none
        /// is attached.
        /// </summary>
        private void property_motorInput_Detox_ScriptEditor_Parameter_motorInput_479_Set_Refresh()
        {
            CarControllerV2 setValue_Detox_ScriptEditor = null;
            setValue_Detox_ScriptEditor = this.property_motorInput_Detox_ScriptEditor_Parameter_Instance_479.GetComponent<CarControllerV2>();

            if (null != setValue_Detox_ScriptEditor)
            {
                setValue_Detox_ScriptEditor.motorInput = this.property_motorInput_Detox_ScriptEditor_Parameter_motorInput_479;
            }

        }

        /// <summary>
        /// Reads the vertical field of view of the Camera on Instance_484, in degrees.
        /// </summary>
        private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_484_Get_Refresh()
        {
            UnityEngine.Camera returnValue_Detox_ScriptEditor = null;
            returnValue_Detox_ScriptEditor = this.property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_484.GetComponent<UnityEngine.Camera>();

            if (null != returnValue_Detox_ScriptEditor)
            {
                return returnValue_Detox_ScriptEditor.fieldOfView;
            }

            return 0.0f;
        }

        /// <summary>
        /// Writes fieldOfView_484 to the Camera on Instance_484.
        /// </summary>
        private void property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_484_Set_Refresh()
        {
            UnityEngine.Camera setValue_Detox_ScriptEditor = null;
            setValue_Detox_ScriptEditor = this.property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_484.GetComponent<UnityEngine.Camera>();

            if (null != setValue_Detox_ScriptEditor)
            {
                setValue_Detox_ScriptEditor.fieldOfView = this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_484;
            }

        }

        /// <summary>
        /// Reads the world position of the object in Instance_518.
        /// </summary>
        private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_518_Get_Refresh()
        {
            UnityEngine.Transform returnValue_Detox_ScriptEditor = null;
            returnValue_Detox_ScriptEditor = this.property_position_Detox_ScriptEditor_Parameter_Instance_518.GetComponent<UnityEngine.Transform>();

            if (null != returnValue_Detox_ScriptEditor)
            {
                return returnValue_Detox_ScriptEditor.position;
            }

            return default(UnityEngine.Vector3);
        }

        /// <summary>
        /// Moves the object in Instance_518 to position_518.
        /// </summary>
        private void property_position_Detox_ScriptEditor_Parameter_position_518_Set_Refresh()
        {
            UnityEngine.Transform setValue_Detox_ScriptEditor = null;
            setValue_Detox_ScriptEditor = this.property_position_Detox_ScriptEditor_Parameter_Instance_518.GetComponent<UnityEngine.Transform>();

            if (null != setValue_Detox_ScriptEditor)
            {
                setValue_Detox_ScriptEditor.position = this.property_position_Detox_ScriptEditor_Parameter_position_518;
            }

        }

        /// <summary>
        /// Reads the field of view of the Camera on Instance_520, returning 0 when it is missing.
        /// </summary>
        private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_520_Get_Refresh()
        {
            UnityEngine.Camera returnValue_Detox_ScriptEditor = null;
            returnValue_Detox_ScriptEditor = this.property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_520.GetComponent<UnityEngine.Camera>();

            if (null != returnValue_Detox_ScriptEditor)
            {
                return returnValue_Detox_ScriptEditor.fieldOfView;
            }

            return 0.0f;
        }

        /// <summary>
        /// Writes fieldOfView_520 to the Camera on Instance_520. The change shows on screen only
        /// while that camera uses perspective projection.
        /// </summary>
        private void property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_520_Set_Refresh()
        {
            UnityEngine.Camera setValue_Detox_ScriptEditor = null;
            setValue_Detox_ScriptEditor = this.property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_520.GetComponent<UnityEngine.Camera>();

            if (null != setValue_Detox_ScriptEditor)
            {
                setValue_Detox_ScriptEditor.fieldOfView = this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_520;
            }

        }
}
