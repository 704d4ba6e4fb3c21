/*
 * Declares only the _BEGIN and _END bounds, with no members between.
 */
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace meta_define{
  public enum stat_type_e{
    _BEGIN = 0,
    _END = 1,
  }
}
