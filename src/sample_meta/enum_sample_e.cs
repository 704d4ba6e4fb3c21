namespace sample_meta
{
public enum enum_sample_e
{
_BEGIN = 0,
SAMPLE_ONE = 1,
_END = 2,
}

} // end of namespace sample_meta
