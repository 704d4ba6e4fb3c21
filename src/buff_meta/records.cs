using System;

namespace buff_meta {
  // Records that the buff container carries: no file names a field of them.
  [Serializable] public class buff_data : shot_define.FieldlessStruct { }
}
