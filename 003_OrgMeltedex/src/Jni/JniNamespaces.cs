// Stands in for the host namespaces Java.IO and Android.Util: Jni/ names them in `using` lines but takes no type from them.
namespace Java.IO {
}

namespace Android.Util {
}
