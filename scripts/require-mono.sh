#!/usr/bin/env bash
# Installs Mono from Debian's packages where it is missing (mono, mono-service, installutil).
if ! command -v mono >/dev/null || ! command -v mono-service >/dev/null; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-complete >/dev/null
fi
